/*
 * Holds one Pretaxded entry as a plain mutable record. It carries a string identifier and an
 * integer one, a description, integer TaxType and TaxMethod codes, the same tax flag names that
 * PayType has, three W2 text fields, Debit and Credit amounts, an AllowChange flag and a Limit.
 * The class declares no constructor, so a new instance starts with null strings, zero numbers and
 * every flag false. Like PayType, each property is a bare get/set with no validation, and nothing
 * in the class ties one property's value to another.
 */
namespace TorsaVan
{
    class Pretaxded
    {
        /// <summary>
        /// ID is a string while NumID is an int. They are two independent values, and neither is
        /// ever derived from the other, so callers that use both must keep them matching. ID stays
        /// null until assigned.
        /// </summary>
        private string p_ID;
        public string ID
        {
            get
            {
                return p_ID;
            }
            set
            {
                p_ID = value;
            }
        }

        private int p_NumID;
        public int NumID
        {
            get
            {
                return p_NumID;
            }
            set
            {
                p_NumID = value;
            }
        }

        /// <summary>
        /// Desc is null rather than empty until set, so code reading it should expect null on a
        /// fresh instance.
        /// </summary>
        private string p_Desc;
        public string Desc
        {
            get
            {
                return p_Desc;
            }
            set
            {
                p_Desc = value;
            }
        }

        /// <summary>
        /// TaxType and TaxMethod are plain ints with no enum or range check. Any integer, including
        /// a negative one, is stored, and both default to 0.
        /// </summary>
        private int p_TaxType;
        public int TaxType
        {
            get
            {
                return p_TaxType;
            }
            set
            {
                p_TaxType = value;
            }
        }

        private int p_TaxMethod;
        public int TaxMethod
        {
            get
            {
                return p_TaxMethod;
            }
            set
            {
                p_TaxMethod = value;
            }
        }

        /// <summary>
        /// These flags share their names with PayType's but are separate storage. Nothing in this
        /// class copies them to or from a PayType object.
        /// </summary>
        private bool p_FWT;
        public bool FWT
        {
            get
            {
                return p_FWT;
            }
            set
            {
                p_FWT = value;
            }
        }

        private bool p_FICA;
        public bool FICA
        {
            get
            {
                return p_FICA;
            }
            set
            {
                p_FICA = value;
            }
        }

        private bool p_FUTA;
        public bool FUTA
        {
            get
            {
                return p_FUTA;
            }
            set
            {
                p_FUTA = value;
            }
        }

        private bool p_MED;
        public bool MED
        {
            get
            {
                return p_MED;
            }
            set
            {
                p_MED = value;
            }
        }

        private bool p_SWT;
        public bool SWT
        {
            get
            {
                return p_SWT;
            }
            set
            {
                p_SWT = value;
            }
        }

        private bool p_SUI;
        public bool SUI
        {
            get
            {
                return p_SUI;
            }
            set
            {
                p_SUI = value;
            }
        }

        private bool p_SDI;
        public bool SDI
        {
            get
            {
                return p_SDI;
            }
            set
            {
                p_SDI = value;
            }
        }

        private bool p_Local;
        public bool Local
        {
            get
            {
                return p_Local;
            }
            set
            {
                p_Local = value;
            }
        }

        private bool p_OLocal;
        public bool OLocal
        {
            get
            {
                return p_OLocal;
            }
            set
            {
                p_OLocal = value;
            }
        }

        private bool p_EFICA;
        public bool EFICA
        {
            get
            {
                return p_EFICA;
            }
            set
            {
                p_EFICA = value;
            }
        }

        private bool p_EMED;
        public bool EMED
        {
            get
            {
                return p_EMED;
            }
            set
            {
                p_EMED = value;
            }
        }

        private bool p_WC;
        public bool WC
        {
            get
            {
                return p_WC;
            }
            set
            {
                p_WC = value;
            }
        }

        /// <summary>
        /// The three W2 fields are unchecked strings that default to null. Null and an empty string
        /// stay distinct, and no length or format rule is applied.
        /// </summary>
        private string p_W2Field1;
        public string W2Field1
        {
            get
            {
                return p_W2Field1;
            }
            set
            {
                p_W2Field1 = value;
            }
        }

        private string p_W2Field2;
        public string W2Field2
        {
            get
            {
                return p_W2Field2;
            }
            set
            {
                p_W2Field2 = value;
            }
        }

        private string p_W2Field3;
        public string W2Field3
        {
            get
            {
                return p_W2Field3;
            }
            set
            {
                p_W2Field3 = value;
            }
        }

        /// <summary>
        /// Debit and Credit are double while Limit is decimal, so C# needs an explicit cast to
        /// compare or combine them. A double also carries binary rounding: for instance, 0.1 + 0.2
        /// is not exactly 0.3.
        /// </summary>
        private double p_Debit;
        public double Debit
        {
            get
            {
                return p_Debit;
            }
            set
            {
                p_Debit = value;
            }
        }

        /// <summary>
        /// Credit is independent of Debit. Nothing here nets them, requires one to be zero or
        /// rejects negative amounts.
        /// </summary>
        private double p_Credit;
        public double Credit
        {
            get
            {
                return p_Credit;
            }
            set
            {
                p_Credit = value;
            }
        }

        private bool p_AllowChange;
        public bool AllowChange
        {
            get
            {
                return p_AllowChange;
            }
            set
            {
                p_AllowChange = value;
            }
        }

        /// <summary>
        /// Limit defaults to 0m. Nothing in this class checks Debit or Credit against it, and a
        /// negative limit is accepted.
        /// </summary>
        private decimal p_Limit;
        public decimal Limit
        {
            get
            {
                return p_Limit;
            }
            set
            {
                p_Limit = value;
            }
        }
    }
}
