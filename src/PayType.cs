/*
 * Holds the settings of one pay type as a plain mutable record. It has a row of boolean flags, two
 * 64-bit identifiers, optional creation and change timestamps and an integer of flag information.
 * Every property is a bare get/set over its own private field, with no validation and no logic
 * linking one property to another, so callers own any consistency between them. The class has no
 * access modifier, which makes it internal to its assembly.
 */
using System;

namespace TorsaVan
{
    class PayType
    {
        /// <summary>
        /// Each flag below is stored and returned exactly as given, and setting one never changes
        /// another. For example, FWT can be true while FICA stays false.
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

        /// <summary>
        /// Local and OLocal are two separate fields, and nothing here makes them exclusive, so both
        /// may be true at once.
        /// </summary>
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

        private bool p_AccrueVacation;
        public bool AccrueVacation
        {
            get
            {
                return p_AccrueVacation;
            }
            set
            {
                p_AccrueVacation = value;
            }
        }

        /// <summary>
        /// AllowChange is only stored here, and no setter in this class checks it. Every property
        /// stays writable whatever its value.
        /// </summary>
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
        /// There is no range or uniqueness check, so zero, negative or duplicate values are all
        /// accepted. The constructor leaves it at 0 until a caller assigns one.
        /// </summary>
        private Int64 p_id;
        public Int64 id
        {
            get
            {
                return p_id;
            }
            set
            {
                p_id = value;
            }
        }

        /// <summary>
        /// This is a separate Int64 that is never looked up or compared with id in this class, so
        /// any value, including 0, is kept as is.
        /// </summary>
        private Int64 p_idDescription;
        public Int64 idDescription
        {
            get
            {
                return p_idDescription;
            }
            set
            {
                p_idDescription = value;
            }
        }

        /// <summary>
        /// The type is nullable, so null means the date was never set. Both timestamps start at
        /// null, and this class never fills or updates them, not even when another property
        /// changes.
        /// </summary>
        private System.DateTime? p_CreateDate;
        public System.DateTime? CreateDate
        {
            get
            {
                return p_CreateDate;
            }
            set
            {
                p_CreateDate = value;
            }
        }

        private DateTime? p_ChangedDate;
        public DateTime? ChangedDate
        {
            get
            {
                return p_ChangedDate;
            }
            set
            {
                p_ChangedDate = value;
            }
        }

        /// <summary>
        /// This integer is stored independently of the boolean flags above. Nothing here derives it
        /// from them or sets them from it, so the two can disagree unless callers keep them in
        /// step.
        /// </summary>
        private int p_PayTypeFlagInfo;
        public int PayTypeFlagInfo
        {
            get
            {
                return p_PayTypeFlagInfo;
            }
            set
            {
                p_PayTypeFlagInfo = value;
            }
        }

        /// <summary>
        /// Each property gets the value its backing field would already hold by default (false, 0
        /// or null), so a new instance starts with all flags off, both ids zero and no dates. The
        /// assignments go through the property setters, so each setter runs once during
        /// construction.
        /// </summary>
        public PayType()
        {
            FWT = false;
            FICA = false;
            FUTA = false;
            MED = false;
            SWT = false;
            SUI = false;
            SDI = false;
            Local = false;
            OLocal = false;
            EFICA = false;
            EMED = false;
            WC = false;
            AccrueVacation = false;
            AllowChange = false;
            id = 0;
            idDescription = 0;
            CreateDate = null;
            ChangedDate = null;
            PayTypeFlagInfo = 0;
        }

    }
}
