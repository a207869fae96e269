/*
 * Plain property bag for one Dedinfo record.
 */
using System;

namespace TorsaVan
{
    /// <summary>
    /// Each property only reads or writes its p_ field, with no checks or conversion, so any value,
    /// null included, is stored as given.
    /// </summary>
    class Dedinfo
    {
        /// <summary>
        /// String fields stay null until they are set.
        /// </summary>
        private string p_DedType;
        /// <summary>
        /// DedID defaults to 0 when never assigned.
        /// </summary>
        private int p_DedID;
        private string p_EmpID;
        /// <summary>
        /// Amount is a decimal, so sums keep exact base-ten cents rather than binary floating-point
        /// rounding.
        /// </summary>
        private decimal p_Amount;
        /// <summary>
        /// CheckDate defaults to DateTime.MinValue when never assigned, so callers cannot tell an
        /// unset date from a real one by null.
        /// </summary>
        private DateTime p_CheckDate;
        private string p_CheckNumber;
        private string p_PostID;
        private string p_Type;
        private string p_StateCode;
        private string p_LocalCode;
        
        public string DedType
        {
            get
            {
                return p_DedType;
            }
            set
            {
                p_DedType = value;
            }
        }
        
        public int DedID
        {
            get
            {
                return p_DedID;
            }
            set
            {
                p_DedID = value;
            }
        }
        
        public string EmpID
        {
            get
            {
                return p_EmpID;
            }
            set
            {
                p_EmpID = value;
            }
        }
        
        public decimal Amount
        {
            get
            {
                return p_Amount;
            }
            set
            {
                p_Amount = value;
            }
        }
        
        public DateTime CheckDate
        {
            get
            {
                return p_CheckDate;
            }
            set
            {
                p_CheckDate = value;
            }
        }
        
        public string CheckNumber
        {
            get
            {
                return p_CheckNumber;
            }
            set
            {
                p_CheckNumber = value;
            }
        }
        
        public string PostID
        {
            get
            {
                return p_PostID;
            }
            set
            {
                p_PostID = value;
            }
        }
        
        public string Type
        {
            get
            {
                return p_Type;
            }
            set
            {
                p_Type = value;
            }
        }
        
        public string StateCode
        {
            get
            {
                return p_StateCode;
            }
            set
            {
                p_StateCode = value;
            }
        }
        
        public string LocalCode
        {
            get
            {
                return p_LocalCode;
            }
            set
            {
                p_LocalCode = value;
            }
        }
    }
}
