/*
 * Reads single values out of payroll tax form XML files, and out of the preparer and config XML
 * files, using forward-only reader scans. Each lookup method in XMLutil opens its file and walks
 * the nodes in document order with a few local flags. It returns the text of the first element
 * that matches the requested section, element name and, for schedule entries, month and ID.
 * Nothing is cached, so every call rescans the file from the start. The only shared state is
 * _reportType, fixed by the constructor, which getFileName turns into the file name that
 * getPreparer opens.
 */
using System;
using System.Windows.Forms;
using DORVOLIO_DAL;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Data.Linq;
using C1.C1Zip;

namespace TorsaVan
{
    /// <summary>
    /// Report kinds. XMLutil.getFileName maps eW2 and e1099 to the general preparer file name and
    /// maps the three state kinds to "". As the first member, with value 0, eW2 is also what an
    /// XMLutil built with the parameterless constructor holds.
    /// </summary>
    public enum enumReportType
    {
        eW2,
        e1099,
        eW2State,
        eStateQuarterly,
        eStateMonthly
    }
    /// <summary>
    /// Numbered from 1, so a cast gives the calendar month number: (int)Month.March is 3 and
    /// (Month)12 is December.
    /// </summary>
    public enum Month
    {
        January = 1,
        February,
        March,
        April,
        May,
        June,
        July,
        August,
        September,
        October,
        November,
        December,
    }
    /// <summary>
    /// Numbered 1 to 4 to match quarter numbering, so (int)Quarter.Third is 3.
    /// </summary>
    public enum Quarter
    {
        First = 1,
        Second,
        Third,
        Fourth,
    }
    #region Generic Utilities class
    /// <summary>
    /// The lookup methods take the file path and element name as arguments and read no fields, so
    /// one instance can serve files of any form. Only getFileName, and getPreparer through it,
    /// depend on the stored report type.
    /// </summary>
    internal class XMLutil
    {
        /// <summary>
        /// Set once by a constructor and read only by getFileName; it decides which preparer file
        /// getPreparer opens.
        /// </summary>
        private enumReportType _reportType;
        public XMLutil(enumReportType reportType)
        {
            _reportType = reportType;
        }

        /// <summary>
        /// Leaves _reportType at its zero value, eW2, so getFileName still returns the general
        /// preparer file name.
        /// </summary>
        public XMLutil()
        {

        }
        /// <summary>
        /// Yields a bare file name with no directory; getPreparer combines it with a path. eW2 and
        /// e1099 give the same name, while eW2State, eStateQuarterly and eStateMonthly leave the
        /// result "", which names no file.
        /// </summary>
        public string getFileName()
        {
            string _result = "";
            switch (_reportType)
            {
                case enumReportType.eW2:
                    _result = "DORVOLIO_GeneralPreparer.xml";
                    break;
                case enumReportType.e1099:
                    _result = "DORVOLIO_GeneralPreparer.xml";
                    break;

                case enumReportType.eW2State:
                    break;

                case enumReportType.eStateQuarterly:
                    break;
                case enumReportType.eStateMonthly:
                    break;
            }

            return _result;
        }


        /// <summary>
        /// Scans a 941 XML file for one field and returns its text, or "" when the element is
        /// absent, has no text or is self-closing. page picks the section tag whose start arms the
        /// search: 1 is Page1, 2 is Page2 and 3 is ScheduleB. For page 3 with month and day set,
        /// month "1" to "3" picks Month1 to Month3, and day is compared with the entry's ID
        /// attribute. A missing file makes XmlReader.Create throw.
        /// </summary>
        public string get941Field(string inputFile, string NodeElement, int page, string month = "", string day = "")
        {
            string _result = "";
            bool _read = false;
            bool _findPage = false;
            bool _month = false;
            string _ID = "";
          
            // IgnoreWhitespace stays false so whitespace between tags reaches the Whitespace case
            // below. That case is how an element with no text is told apart from the text of the
            // element after it.
            XmlReaderSettings settings=new XmlReaderSettings();
            settings.IgnoreWhitespace = false;

            // The using block disposes the reader, closing the file, on every early return from
            // inside the loop as well as at the end.
            using (XmlReader reader =XmlReader.Create(inputFile,settings))
            {
                while (reader.Read())
                {
                    
                    // Only Element, Text and Whitespace nodes change any flag; end tags and other
                    // node types pass through untouched, which is why section and month flags are
                    // not reset when an element closes.
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:

                            // Starting the chosen section tag sets _findPage. A page number other
                            // than 1, 2 or 3 never sets it, so the scan ends and "" is returned.
                            if (page == 1)
                            {
                                if (reader.Name == "Page1")
                                    _findPage = true;
                            }

                            if (page == 2)
                            {
                                if (reader.Name == "Page2")
                                    _findPage = true;
                            }

                            if (page == 3)
                            {
                                if (reader.Name == "ScheduleB")
                                    _findPage = true;
                            }

                            // _findPage is cleared only when NodeElement is found, so the search
                            // does not stop at the section's end tag and can match a later element
                            // of that name outside it. The first match in document order wins.
                            if (_findPage)
                            {
                                if (page == 1 || page == 2)
                                {
                                    if (reader.Name == NodeElement)
                                    {
                                        _read = true;
                                        _findPage = false;
                                        // A self-closing element has no text node of its own, so
                                        // "" is returned here rather than letting a later text
                                        // node be taken as its value.
                                        if (reader.IsEmptyElement)
                                            return "";
                                    }
                                }

                                if (page == 3)
                                {
                                    // month and day must both be "" for the plain name search. If
                                    // only one is given, the month-and-ID path below is used; a
                                    // missing ID attribute gives null, which never equals day, so
                                    // nothing matches.
                                    if (month == "" && day == "")
                                    {
                                        if (reader.Name == NodeElement)
                                        {
                                            _read = true;
                                            _findPage = false;
                                            if (reader.IsEmptyElement)
                                                return "";
                                        }
                                    }
                                    else
                                    {
                                        // These three blocks track which month element was opened
                                        // last: _month turns true at the start of the requested
                                        // MonthN and false at the start of either other month. A
                                        // month's end tag does not reset it. A month value other
                                        // than "1", "2" or "3" leaves _month false, so no entry is
                                        // matched.
                                        if (reader.Name == "Month1" && month == "1")
                                            _month = true;
                                        else if (reader.Name == "Month2" && month == "1")
                                            _month = false;
                                        else if (reader.Name == "Month3" && month == "1")
                                            _month = false;

                                        if (reader.Name == "Month2" && month == "2")
                                            _month = true;
                                        else if (reader.Name == "Month1" && month == "2")
                                            _month = false;
                                        else if (reader.Name == "Month3" && month == "2")
                                            _month = false;

                                        if (reader.Name == "Month3" && month == "3")
                                            _month = true;
                                        else if (reader.Name == "Month1" && month == "3")
                                            _month = false;
                                        else if (reader.Name == "Month2" && month == "3")
                                            _month = false;

                                        // Example: with month "2" and day "15", the scan passes
                                        // Month1 with _month false and turns it true at Month2. It
                                        // skips NodeElement entries whose ID is not "15" and sets
                                        // _read at the entry with ID="15"; the text that follows
                                        // is then returned.
                                        if (reader.Name == NodeElement && _month == true)
                                        {
                                            // _ID keeps the last ID seen in the requested month.
                                            // The Text branch checks it again, so text is only
                                            // taken while the current entry's ID equals day. A
                                            // self-closing entry gives "" at once.
                                            _ID = reader["ID"];
                                            if (_ID == day)
                                            {
                                                _read = true;
                                                _findPage = false;
                                                if (reader.IsEmptyElement)
                                                    return "";
                                            }
                                        }
                                    }
                                }

                            }
                            break;
                        // Only the text node right after a match is returned; _read is set only by
                        // a match, so text seen before it is ignored.
                        case XmlNodeType.Text:
                            if (page == 3)
                            {
                                if (month == "" && day == "")
                                {
                                    if (_read)
                                    {
                                        _result = reader.Value;
                                        _read = false;
                                        return _result;
                                    }
                                }
                                else
                                {
                                    if (_read && (_month && _ID == day))
                                    {
                                        _result = reader.Value;
                                        _read = false;
                                        return _result;
                                    }
                                }
                            }
                            else
                            {
                                if (_read)
                                {
                                    _result = reader.Value;
                                    _read = false;
                                    return _result;
                                }
                            }
                            break;
                        // Whitespace after the matched element means it had no text. "" is
                        // returned so the next element's text is not taken by mistake.
                        case XmlNodeType.Whitespace:
                            if (_read)
                            {
                                return "";
                            }
                            break;
                        case XmlNodeType.Attribute:
                            break;
                    }
                }
                reader.Close();
            }
            // Reached only when the file ends without a returned value, so the result here is
            // always "".
            return _result;
        }
        /// <summary>
        /// Runs the same scan as get941Field for a layout with three plain pages. Pages 1 to 3 arm
        /// on Page1, Page2 and Page3, and page 4 arms on ScheduleB, where month and day select an
        /// entry as before. A caller moving between the two layouts must use 4 for the schedule
        /// here, since page 3 reads Page3 by name alone.
        /// </summary>
        public string get941Field2020(string inputFile, string NodeElement, int page, string month = "", string day = "")
        {
            string _result = "";
            bool _read = false;
            bool _findPage = false;
            bool _month = false;
            string _ID = "";

            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreWhitespace = false;

            using (XmlReader reader = XmlReader.Create(inputFile, settings))
            {
                while (reader.Read())
                {

                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:

                            if (page == 1)
                            {
                                if (reader.Name == "Page1")
                                    _findPage = true;
                            }

                            if (page == 2)
                            {
                                if (reader.Name == "Page2")
                                    _findPage = true;
                            }
                            if (page == 3)
                            {
                                if (reader.Name == "Page3")
                                    _findPage = true;
                            }

                            if (page == 4)
                            {
                                if (reader.Name == "ScheduleB")
                                    _findPage = true;
                            }

                            if (_findPage)
                            {
                                // Pages 1 to 3 match NodeElement by name alone; only page 4 looks
                                // at MonthN elements and ID attributes.
                                if (page == 1 || page == 2 || page==3)
                                {
                                    if (reader.Name == NodeElement)
                                    {
                                        _read = true;
                                        _findPage = false;
                                        if (reader.IsEmptyElement)
                                            return "";
                                    }
                                }
                                // With month and day both "", a schedule field is found by name
                                // like a page field. Otherwise the entry must sit in the chosen
                                // month and carry an ID equal to day.
                                if (page == 4)
                                {
                                    if (month == "" && day == "")
                                    {
                                        if (reader.Name == NodeElement)
                                        {
                                            _read = true;
                                            _findPage = false;
                                            if (reader.IsEmptyElement)
                                                return "";
                                        }
                                    }
                                    else
                                    {
                                        // Month selection works as in get941Field: the start of
                                        // the requested MonthN sets _month, and the start of
                                        // another month clears it.
                                        if (reader.Name == "Month1" && month == "1")
                                            _month = true;
                                        else if (reader.Name == "Month2" && month == "1")
                                            _month = false;
                                        else if (reader.Name == "Month3" && month == "1")
                                            _month = false;

                                        if (reader.Name == "Month2" && month == "2")
                                            _month = true;
                                        else if (reader.Name == "Month1" && month == "2")
                                            _month = false;
                                        else if (reader.Name == "Month3" && month == "2")
                                            _month = false;

                                        if (reader.Name == "Month3" && month == "3")
                                            _month = true;
                                        else if (reader.Name == "Month1" && month == "3")
                                            _month = false;
                                        else if (reader.Name == "Month2" && month == "3")
                                            _month = false;

                                        // _ID is overwritten at each NodeElement start inside the
                                        // chosen month. The Text branch checks _ID == day again,
                                        // so text is taken only while the entry whose ID equals
                                        // day is the current one.
                                        if (reader.Name == NodeElement && _month == true)
                                        {
                                            _ID = reader["ID"];
                                            if (_ID == day)
                                            {
                                                _read = true;
                                                _findPage = false;
                                                if (reader.IsEmptyElement)
                                                    return "";
                                            }
                                        }
                                    }
                                }

                            }
                            break;
                        case XmlNodeType.Text:
                            // Text handling mirrors get941Field, with page 4 in place of page 3
                            // for the schedule.
                            if (page == 4)
                            {
                                if (month == "" && day == "")
                                {
                                    if (_read)
                                    {
                                        _result = reader.Value;
                                        _read = false;
                                        return _result;
                                    }
                                }
                                else
                                {
                                    if (_read && (_month && _ID == day))
                                    {
                                        _result = reader.Value;
                                        _read = false;
                                        return _result;
                                    }
                                }
                            }
                            else
                            {
                                if (_read)
                                {
                                    _result = reader.Value;
                                    _read = false;
                                    return _result;
                                }
                            }
                            break;
                        // Whitespace after the matched element ends the search on every page, as
                        // in get941Field.
                        case XmlNodeType.Whitespace:
                            // An element followed by whitespace instead of text yields "", so the
                            // next field's value is not returned in its place.
                            if (_read)
                            {
                                return "";
                            }
                            break;
                        case XmlNodeType.Attribute:
                            break;
                    }
                }
                reader.Close();
            }
            // Always "" when reached, since every found value returns earlier.
            return _result;
        }
        /// <summary>
        /// Reads one field from a 940 XML file. Page 1 arms on Page1, page 2 on Page2 and page 3 on
        /// ScheduleA, and the first NodeElement start after that gives its text. There is no month
        /// or ID filter, so an element name repeated on ScheduleA yields only its first occurrence;
        /// get940ScheduleA reads per-state rows.
        /// </summary>
        public string get940Field(string inputFile, string NodeElement, int page)
        {
            string _result = "";
            bool _read = false;
            bool _findPage = false;
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreWhitespace = false;
            // The using block disposes the reader on every return, including those from inside the
            // loop.
            using (XmlReader reader = XmlReader.Create(inputFile,settings))
            {
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            if (page == 1)
                            {
                                if (reader.Name == "Page1")
                                    _findPage = true;
                            }

                            if (page == 2)
                            {
                                if (reader.Name == "Page2")
                                    _findPage = true;
                            }
                            if (page == 3)
                            {
                                if (reader.Name == "ScheduleA")
                                    _findPage = true;
                            }
                            // As in the 941 readers, _findPage is cleared only by a match, so the
                            // search can run past the section's end tag.
                            if (_findPage)
                            {
                                if (page == 1 || page == 2 || page == 3)
                                {
                                    if (reader.Name == NodeElement)
                                    {
                                        _read = true;
                                        _findPage = false;
                                        // A self-closing element returns "" at once instead of
                                        // taking a later text node.
                                        if (reader.IsEmptyElement)
                                            return "";
                                    }
                                }
                            }
                            break;
                        // The first text node after the match is returned, even when it belongs to
                        // a child element that follows the match directly.
                        case XmlNodeType.Text:
                            if (_read)
                            {
                                _result = reader.Value;
                                _read = false;
                                return _result;
                            }
                            break;
                        // Whitespace after the matched element means it had no text, so "" is
                        // returned.
                        case XmlNodeType.Whitespace:
                            if (_read)
                            {
                                return "";
                            }
                            break;
                        case XmlNodeType.Attribute:
                            break;
                    }
                }
                reader.Close();
            }

            
            // Always "" here; every found value returns from inside the loop.
            return _result;
        }
        /// <summary>
        /// Builds the Schedule A row for one state from a 940 XML file. Only page 3 reads anything:
        /// NodeElement must be "State" and state must equal that element's ID attribute. After the
        /// match, the next FutaTaxableWages, ReductionRate and CreditReduction texts fill the row.
        /// The values are then normalised: the two amounts are parsed and written with two
        /// decimals, and any of the three left as "" becomes "0.00".
        /// </summary>
        public ScheduleA940 get940ScheduleA(string inputFile, string NodeElement, int page, string state = "")
        {
            string _ID;
            bool _read;
            bool _read1 = false;
            bool _read2 = false;
            bool _read3 = false;
            _read = false;
            bool _findState = false;
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreWhitespace = false;

            // Returned even when no State element matches; in that case only the normalisation
            // after the loop changes it.
            ScheduleA940 _sheduleA = new ScheduleA940();

            using (XmlReader reader = XmlReader.Create(inputFile,settings))
            {
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            if (page == 3)
                            {
                                // Both name tests must hold, so a NodeElement other than "State"
                                // never selects a state. The ID comparison is ordinal and
                                // case-sensitive, so state "CA" does not match ID="ca".
                                if (reader.Name == "State")
                                {
                                    if (reader.Name == NodeElement)
                                    {
                                        _ID = reader["ID"];
                                        if (_ID == state)
                                        {
                                            _findState = true;
                                            _sheduleA.FUTAStateCd = _ID;
                                        }
                                    }
                                }
                                // These flags are set only after the state is found, and each
                                // waits for the next text node. FutaTaxableWages and ReductionRate
                                // must come before CreditReduction, because CreditReduction's text
                                // clears _findState and stops further capture.
                                if (reader.Name == "FutaTaxableWages" && _findState)
                                    _read1 = true;
                                if (reader.Name == "ReductionRate" && _findState)
                                    _read2 = true;
                                if (reader.Name == "CreditReduction" && _findState)
                                    _read3 = true;
                            }
                            break;
                        case XmlNodeType.Text:
                            if (page == 3 && _findState)
                            {
                                if (_read1)
                                {
                                    _sheduleA.TotalTaxableFUTAWagesAmt = reader.Value;
                                    _read1 = false;
                                }
                                if (_read2)
                                {
                                    _sheduleA.CreditReductionRt = reader.Value;
                                    _read2 = false;
                                }
                                if (_read3)
                                {
                                    _sheduleA.CreditReductionAmt = reader.Value;
                                    _read3 = false;
                                    // Clearing _findState ends this state's row. A later State
                                    // element with the same ID would start capture again and
                                    // overwrite the values.
                                    _findState = false;
                                }
                            }
                            break;
                        case XmlNodeType.Whitespace:
                            if (_read && page != 3)
                            {
                                return null;
                            }
                            break;
                        case XmlNodeType.Attribute:
                            break;
                    }
                }
                reader.Close();
            }
            // Normalisation example: wages text "1234.5" parses to 1234.5 and is stored as
            // "1234.50", and "" becomes "0.00". Convert.ToDecimal uses the current culture, and
            // text that is not a number makes it throw FormatException.
            decimal _valR = 0;
            string _valT;
            _valT = _sheduleA.TotalTaxableFUTAWagesAmt.ToString();
            if (_valT == "")
                _sheduleA.TotalTaxableFUTAWagesAmt = "0.00";
            else
            {
                _valR = Convert.ToDecimal(_valT);
                _sheduleA.TotalTaxableFUTAWagesAmt = _valR.ToString("F2");
                _valT = "";
            }
            // Same parse-and-format step for the credit reduction amount, so "87" becomes "87.00".
            _valT = _sheduleA.CreditReductionAmt.ToString();
            if (_valT == "")
                _sheduleA.CreditReductionAmt = "0.00";
            else
            {
                _valR = Convert.ToDecimal(_valT);
                _sheduleA.CreditReductionAmt = _valR.ToString("F2");
                _valT = "";
            }
            // The rate is only defaulted: a non-empty rate keeps its text as read, so "0.3" stays
            // "0.3", unlike the two amounts.
            _valT = _sheduleA.CreditReductionRt.ToString();
            if (_valT == "")
                _sheduleA.CreditReductionRt = "0.00";
            return _sheduleA;
        }
        /// <summary>
        /// Reads one field from a DE9 XML file. Page 1 arms the search at the DE9 element, and the
        /// first NodeElement start after that gives its text, or "" for an element that is
        /// self-closing or followed by whitespace. Any other page never arms the search and returns
        /// "".
        /// </summary>
        public string getDE9Field(string inputFile, string NodeElement, int page, string month = "", string day = "")
        {
            string _result = "";
            bool _read = false;
            bool _findPage = false;

            XmlReaderSettings settings=new XmlReaderSettings();
            settings.IgnoreWhitespace = false;

            using (XmlReader reader =XmlReader.Create(inputFile,settings))
            {
                while (reader.Read())
                {
                    
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:

                            if (page == 1)
                            {
                                if (reader.Name == "DE9")
                                    _findPage = true;
                            }

                            if (_findPage)
                            {
                                    // _findPage stays set until a match, so NodeElement is found
                                    // anywhere after the DE9 start tag, first occurrence only.
                                    if (reader.Name == NodeElement)
                                    {
                                        _read = true;
                                        _findPage = false;
                                        if (reader.IsEmptyElement)
                                            return "";
                                    }
                            }
                            break;
                        case XmlNodeType.Text:

                                if (_read)
                                {
                                    _result = reader.Value;
                                    _read = false;
                                    return _result;
                                }
                            break;
                        // An empty field followed by whitespace gives "", not the next field's
                        // text.
                        case XmlNodeType.Whitespace:
                            if (_read)
                            {
                                return "";
                            }
                            break;
                        case XmlNodeType.Attribute:
                            break;
                    }
                }
                reader.Close();
            }
            // Always "" here, since a found value returns inside the loop.
            return _result;
        }
        public string createTemplateXML()
        {
            string _result = "";
            string _pr = "";
            _result = getFileName();
            return _pr;
        }
        public void insertCompany(string cmp, string _file)
        {


        }
        public void deleteCompany()
        { 
        
        
        }

        public void readComapnies()
        {
          

        }
        /// <summary>
        /// Loads the preparer's details into a new PreparerInfo. The directory comes from
        /// PublicVariables.GetPreparerPath and the file name from getFileName, so the instance must
        /// hold eW2 or e1099, or come from the parameterless constructor, for a name to exist.
        /// Elements are matched by name anywhere in the file, and a recognised element's text goes
        /// to one property.
        /// </summary>
        public PreparerInfo getPreparer()
        {
            PreparerInfo _prepare = new PreparerInfo();
            PublicVariables _pb = new PublicVariables();
            string _path = _pb.GetPreparerPath();
            string _file = getFileName();
            // Path.Combine adds a directory separator when the path lacks one, unlike the plain
            // concatenation in GetDataInfo.
            string _pr = System.IO.Path.Combine(_path, _file);
            XmlTextReader _xml = new XmlTextReader(_pr);
            // A null resolver stops the reader from fetching external DTDs or entities named in
            // the file.
            _xml.XmlResolver = null;
            bool _read = false;
            // _curr holds the code below for the element whose text is awaited, or 0 when none is;
            // the codes only need to be distinct.
            int _curr = 0;
            int _busname = 1;
            int _contname = 2;
            int _title = 3;
            int _address1 = 4;
            int _address2 = 5;
            int _city = 6;
            int _state = 7;
            int _zip = 8;
            int _ssnpin=9;
            int _phone = 10;
            int _fax = 11;
            int _email = 12;
            int _federalid = 13;
            int _irspin = 14;
            int _ssapin = 15;
            int _report = 16;
            int _signname = 17;
            int _signphone = 18;
            int _signtitle = 19;

           
            while (_xml.Read())
            {
                switch (_xml.NodeType)
                {
                    case XmlNodeType.Element:
                        // Each matching start tag sets _read and that element's code. A later
                        // recognised start tag replaces the code before any text arrives, so an
                        // empty element gets nothing and the next text goes to the element that
                        // follows it.
                        if (_xml.Name == "business-name")
                        {
                            _read = true;
                            _curr = _busname;

                        }
                        if (_xml.Name == "contact-name")
                        {
                            _read = true;
                            _curr = _contname;

                        }
                        if (_xml.Name == "title")
                        { 
                            _read = true;
                            _curr = _title;
                        }
                        if (_xml.Name == "address1")
                        {
                            _read = true;
                            _curr = _address1;
                        }
                        if (_xml.Name == "address2")
                        { 
                            _read = true;
                            _curr = _address2;
                        }
                        if (_xml.Name == "city")
                        { 
                            _read = true;
                            _curr = _city;
                        }
                        if (_xml.Name == "state")
                        { 
                            _read = true;
                            _curr = _state;
                        }
                        if (_xml.Name == "zip")
                        { 
                            _read = true;
                            _curr = _zip;
                        }
                        if (_xml.Name == "ssn-ptin")
                        {
                            _read = true;
                            _curr = _ssnpin;
                        }
                        if (_xml.Name == "phone")
                        { 
                            _read = true;
                            _curr = _phone;
                        }
                        if (_xml.Name == "fax")
                        { 
                            _read = true;
                            _curr = _fax;
                        }
                        if (_xml.Name == "email")
                        { 
                            _read = true;
                            _curr = _email;
                        }
                        if (_xml.Name == "federalid")
                        { 
                            _read = true;
                            _curr = _federalid;
                        }
                        if (_xml.Name == "irs-pin")
                        {
                            _read = true;
                            _curr = _irspin;
                        }
                        if (_xml.Name == "ssa-pin")
                        { 
                            _read = true;
                            _curr = _ssapin;
                        }
                        if (_xml.Name == "report-position")
                        {
                            _read = true;
                            _curr = _report;
                        }
                        if (_xml.Name == "signer-name")
                        {
                            _read = true;
                            _curr = _signname;
                        }
                        if (_xml.Name == "signer-phone")
                        {
                            _read = true;
                            _curr = _signphone;
                        }
                        if (_xml.Name == "signer-title")
                        {
                            _read = true;
                            _curr = _signtitle;
                        }
                        break;
                    case XmlNodeType.Text:
                        // Each block stores the text and resets _read and _curr, so one text node
                        // is never stored twice. The codes for title, address2, ssn-ptin and
                        // ssa-pin have no block here, so their text is not stored and _read stays
                        // true until the next recognised start tag.
                        if (_read)
                        {
                            // A name that appears more than once keeps the text of its last
                            // occurrence, since each assignment overwrites the property.
                            if (_curr == _busname)
                            {
                                _prepare.PreparerBusinessName = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _contname)
                            {
                                _prepare.PreparerContactName = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _report)
                            {
                                _prepare.PreparerPosition = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _phone)
                            {
                                _prepare.PreparerPhoneNumber = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _fax)
                            {
                                _prepare.PreparerFaxNumer = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _email)
                            {
                                _prepare.PreparerEmail = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _irspin)
                            {
                                _prepare.PreparerPIN = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _federalid)
                            {
                                _prepare.Federalid = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _address1)
                            {
                                _prepare.PreparerAddress = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _city)
                            {
                                _prepare.PreparerCity = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _state)
                            {
                                _prepare.PreparerState = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _zip)
                            {
                                _prepare.PreparerZip = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _signname)
                            {
                                _prepare.signerName = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _signphone)
                            {
                                _prepare.signerPhone = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                            if (_curr == _signtitle)
                            {
                                _prepare.signerTitle = _xml.Value;
                                _read = false;
                                _curr = 0;
                            }
                        }
                        break;
                }
            }
            _xml.Close();
            // Properties whose element never appears keep the values PreparerInfo starts with.
            return _prepare;
        }
        /// <summary>
        /// Returns the SourceDatabasePath text from DORVOLIO_Configs.xml, or "" when the file or
        /// element is missing. The file name is joined without a separator, so dorvolioProgramPath
        /// must end with one, as in "C:\\Prog\\" giving "C:\\Prog\\DORVOLIO_Configs.xml".
        /// </summary>
        public string GetDataInfo(string dorvolioProgramPath)
        {
            string _result = "";
            string _path;
            _path = dorvolioProgramPath + "DORVOLIO_Configs.xml";
            if (File.Exists(_path))
            {
                XmlTextReader _reader = new XmlTextReader(_path);
                // A null resolver keeps the reader from fetching external DTDs or entities named
                // in the config file.
                _reader.XmlResolver = null;
                bool _find=false;
                // _location only ever holds 1, marking that the awaited text belongs to
                // SourceDatabasePath.
                int _location=0;
                while (_reader.Read())
                {
                    switch (_reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            // Each SourceDatabasePath element rearms the capture and overwrites
                            // _result, so with several in the file the last one wins.
                            if (_reader.Name == "SourceDatabasePath")
                            {
                                _find = true;
                                _location = 1;
                            }
                            break;
                        case XmlNodeType.Text:
                            if (_find)
                            {
                                if (_location == 1)
                                {
                                    _result = _reader.Value;
                                    _find = false;
                                    _location = 0;
                                }
                            }
                            break;
                    }
                }
                _reader.Close();
            }
            return _result;
        }
        
    }
    #endregion

    #region W2

    internal class XMLW2 : XMLutilities
    {
        public override List<ErrorUtilities> composeXML(string strQtr, string strYear, string strTransmitterID, List<string> lstEmpList, ref string fileDir, Preparer pr, ref List<string> validComp,string nameControl)
        {
            List<ErrorUtilities> _lst = new List<ErrorUtilities>();
          
            return _lst;
        }
        public override bool createNewXML()
        {
            return true;
        }
        public override void addToXML()
        {
        }
        public override List<ReportInfo> readXML(string inputFile)
        { 
            List<ReportInfo> _lst=new List<ReportInfo>();
            return _lst;
        }
    }
    #endregion

    #region iDataBase
    /// <summary>
    /// Declares the data-access contract: connectToGeneralDataBase returns a list of Business, and
    /// connectToBusinessDataBase returns one Business for strCompID.
    /// </summary>
    interface iDataBase
    {
        void connectToDataBase();

        List<Business> connectToGeneralDataBase();
        Business connectToBusinessDataBase(string strCompID);
    }
    #endregion
}
