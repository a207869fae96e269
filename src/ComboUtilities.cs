/*
 * Helpers for combo boxes of businesses: two linear lookups translate between a business ID and a
 * business name over a List<BusinessInfo>, and AutoComplete is meant to be called from a ComboBox
 * KeyPress handler to complete typed text to the first matching item.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace TorsaVan
{
    class ComboUtilities
    {
        /// <summary>
        /// Returns the BusinessName of the first entry whose BusinessId equals item exactly
        /// (case-sensitive), or an empty string when nothing matches or the list is empty.
        /// </summary>
        public string findName(List<BusinessInfo> blist, string item)
        {
            string BusinessName = "";
            int i = 0;
            for (i = 0; i <= blist.Count - 1; i++)
            {
                if (item == blist[i].BusinessId)
                {
                    BusinessName = blist[i].BusinessName;
                    break;
                }
            }
            return BusinessName;
        }

        /// <summary>
        /// Reverse of findName: the first entry whose BusinessName equals item gives its
        /// BusinessId; no match gives an empty string.
        /// </summary>
        public string findID(List<BusinessInfo> blist, string item)
        {
            string BusinessID = "";
            int i = 0;
            for (i = 0; i <= blist.Count - 1; i++)
            {
                if (item == blist[i].BusinessName)
                {
                    BusinessID = blist[i].BusinessId;
                    break;
                }
            }
            return BusinessID;
        }

        public void AutoComplete(ComboBox cb, KeyPressEventArgs e)
        {
            AutoComplete(cb, e, false);
        }

        /// <summary>
        /// Works out the text the box would hold after this key, selects the first item starting
        /// with it and highlights the completed tail; with blnLimitToList true, a key that matches
        /// nothing is swallowed.
        /// </summary>
        public void AutoComplete(ComboBox cb, KeyPressEventArgs e, bool blnLimitToList)
        {
            string strFindStr = "";
            // On backspace with no selection the last character is dropped; with a selection the
            // search text ends one character before the selection start, e.g. "Acme Corp" with
            // "Corp" highlighted (start 5) searches "Acme".
            if (e.KeyChar == (char)Keys.Back)
            {
                // At position 0 or 1 the box is cleared and e.Handled stays false, so the normal
                // backspace still runs on the empty text.
                if (cb.SelectionStart > 1)
                {
                    if (cb.SelectionLength == 0)
                        strFindStr = cb.Text.Substring(0, cb.Text.Length - 1);
                    else
                        strFindStr = cb.Text.Substring(0, cb.SelectionStart - 1);
                }
                else
                {
                    cb.Text = "";
                    return;
                }
            }
            else
            {
                // A highlighted completion is replaced by the typed key, so only the text before
                // SelectionStart is kept.
                if (cb.SelectionLength == 0)
                    strFindStr = cb.Text + e.KeyChar;
                else
                    strFindStr = cb.Text.Substring(0, cb.SelectionStart) + e.KeyChar;
            }

            //look up the string in the list
            int intIdx = -1;
            // FindString is a case-insensitive prefix search over the items.
            intIdx = cb.FindString(strFindStr);  // not -1 means found
            if (intIdx != -1)
            {
                // The old selection is cleared before the selected index changes, then everything
                // after the typed prefix is highlighted so that the next key overwrites it.
                cb.SelectedText = "";
                cb.SelectedIndex = intIdx;
                cb.SelectionStart = strFindStr.Length;
                cb.SelectionLength = cb.Text.Length;
                // Handled true stops the control from also inserting the key, because the text was
                // already replaced by the matched item.
                e.Handled = true;
            }
            else
                e.Handled = blnLimitToList;
        }
    }
}
