/*
 * Empty internal class with no members.
 */
namespace CALTELOR.ZenriRen
{
    class Class1
    {
    }
}
