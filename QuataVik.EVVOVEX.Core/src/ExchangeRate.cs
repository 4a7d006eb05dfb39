/*
 * Holds an amount per a number of units and keeps Rate equal to Summa divided by Count, recomputed
 * whenever either setter runs; e.g. 480 per 100 gives Rate 4.8 and prints as "480/100".
 */
using System;

namespace QuataVik.EVVOVEX.Core
{
    public class ExchangeRate
    {
        private decimal summa;
        private short count;

        public ExchangeRate() 
        {
            this.summa = 0;
            this.count = 0;
            SetRate();
        }

        /// <summary>
        /// Unlike the setters, this constructor does not validate, so a zero count is possible and
        /// then yields Rate 0.
        /// </summary>
        public ExchangeRate(decimal sum, short cnt)
        {
            this.summa = sum;
            this.count = cnt;
            SetRate();
        }

        public decimal Summa
        {
            get { return summa; }
            set
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException("Negative value");
                }
                this.summa = value;
                this.SetRate();
            }
        }

        public short Count
        {
            get { return count; }
            set
            {
                if (value < 1)
                {
                    throw new ArgumentOutOfRangeException("Invalid value");
                }
                this.count = value;
                this.SetRate();
            }
        }

        /// <summary>
        /// Writable directly; a value set here is overwritten on the next change to Summa or Count.
        /// </summary>
        public decimal Rate { get; set; }

        public override string ToString()
        {
            return String.Format("{0}/{1}", summa, count);
        }

        private void SetRate()
        {
            this.Rate = (count == 0 ? 0 : summa / count);
        }
    }
}
