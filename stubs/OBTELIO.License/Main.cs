// Stand-in of the product's licence check, OBTELIO.License.Main.CheckLicense().
// The real check's code is not part of this source and no licence key exists,
// so this stand-in always refuses: no key, setting, date, flag or hook passes it.
namespace OBTELIO.License
{
    public static class Main
    {
        public static bool CheckLicense()
        {
            return false;
        }
    }
}
