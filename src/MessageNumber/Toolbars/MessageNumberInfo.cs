/*
 * Carries the single integer that the test expects the list sorted by.
 */
namespace Zalvotia.Ics.MessageNumber.Toolbars
{
    public class MessageNumberInfo
    {
        public int Order { get; set; }
    }
}
