/*
 * The progress counter that each insurer class moves forward; every change of Durum raises
 * DurumChange, to which the form subscribes.
 */
using System;

namespace TransferLibrary.bar
{
    public class DurumChangeEventArgs : EventArgs
    {
        public int Durum { get; set; }
    }

    public class BarDurum
    {
        public delegate void DurumChangeHandler(object sender, DurumChangeEventArgs e);

        public event DurumChangeHandler DurumChange;

        int durum;

        public int Durum
        {
            get { return durum; }
            set
            {
                durum = value;
                DurumChange?.Invoke(this, new DurumChangeEventArgs { Durum = value });
            }
        }
    }
}
