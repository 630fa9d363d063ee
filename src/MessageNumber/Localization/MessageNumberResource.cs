/*
 * Declares an empty class; only its type itself carries any meaning.
 */
namespace Zalvotia.Ics.MessageNumber.Localization
{
    public class MessageNumberResource
    {
    }
}
