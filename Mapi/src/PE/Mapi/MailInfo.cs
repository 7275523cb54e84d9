/*
 * Declares an empty internal mail-information type that holds no data and defines no behavior.
 */
namespace PE.Mapi
{
    class MailInfo
    {
    }
}
