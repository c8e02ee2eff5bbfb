/*
 * Carries the data for a crumb click: the clicked index, the sending crumb, and the checked state
 * before and after it, with CheckedAfter and ChecksOnClick left settable for handlers.
 */
using System;

namespace BreadCrumbButtonsTest
{
    public class CrumbClickEventArgs : EventArgs
    {
        public int Index { get; private set; }
        internal Crumb Sender { get; private set; }
        public bool CheckedBefore { get; private set; }
        public bool CheckedAfter { get; set; }
        public bool ChecksOnClick { get; set; }
        internal CrumbClickEventArgs(int index, bool isChecked, bool checksOnClick, Crumb sender)
        {
            Index = index;
            Sender = sender;
            ChecksOnClick = checksOnClick;
            // In the toggle case, isChecked false gives CheckedBefore false and CheckedAfter true;
            // without checksOnClick, both equal isChecked.
            if (checksOnClick)
            {
                CheckedBefore = isChecked;
                CheckedAfter = !isChecked;
            }
            else
            {
                CheckedBefore = isChecked;
                CheckedAfter = isChecked;
            }

        }
    }
}
