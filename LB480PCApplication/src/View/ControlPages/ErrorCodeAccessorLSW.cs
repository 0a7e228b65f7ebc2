/*
 * Wraps an errorItem for display, showing its date as text and its priority in two bits, and sorts
 * items newest first.
 */
using System;
using SOLLALIO.System.Errors;
using LB480_PC_Application.Util.Conversion;

namespace LB480_PC_Application.View.ControlPages {
    class ErrorCodeAccessorLSW : IComparable<ErrorCodeAccessorLSW> {
        private errorItem a_sErrorItem;
        public ErrorCodeAccessorLSW(errorItem p_sErrorItem) {
            a_sErrorItem = p_sErrorItem;
        }

        public string DateTime{
            get{
                // Turns the stored second count into a date, passing 2000 to the helper.
                return DateTimeUtil.secondsToDateTime(a_sErrorItem.Date, 2000).ToString("dd.MM.yyyy / HH:mm:ss");
            }
        }
        public int Descriptor{
            get{
                return a_sErrorItem.Descriptor;
            }
        }
        public string Help{
            get{
                return a_sErrorItem.Help;
            }
        }
        public byte Priority{
            get{
                // Keeps only the two low bits, so the result is 0 to 3; for example, code 6 gives
                // 2.
                return (byte)(a_sErrorItem.PriorityCode & 3);
            }
        }

        public int CompareTo(ErrorCodeAccessorLSW p_oOther) {
            // Comparing the other date against this one reverses the usual order, so later dates
            // sort first.
            return p_oOther.a_sErrorItem.Date.CompareTo(a_sErrorItem.Date);
        }
    }
}
