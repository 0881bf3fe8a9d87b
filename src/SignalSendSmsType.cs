/*
 * Defines the two SMS send modes, normal and flash, each labelled through a Description attribute.
 */
using System.ComponentModel;

namespace SMSPanel.SignalWebService
{
    /// <summary>
    /// Explicit values 0 and 1 fix each mode's integer form.
    /// </summary>
    public enum SignalSendSmsType
    {
        [Description("ارسال معمولی")]
        Normal = 0,
        [Description("ارسال فلش")]
        Flash = 1,
    }
}
