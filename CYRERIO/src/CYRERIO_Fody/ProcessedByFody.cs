/*
 * Holds version strings for the Fody weaver and the Realm library.
 */
namespace CYRERIO_Fody
{
    class ProcessedByFody
    {
        internal const string FodyVersion = "6.1.0.0";
        internal const string Realm = "4.3.0.0";
    }
}
