/*
 * Keeps one static object array, stored by set and returned by get, shared across the process.
 */
namespace NordeNo
{
    public class licance
    {
        private static object[] sifre = null;
        public static string sifresi = "asd";
        public static void set(object[] value)
        {
            sifre = value;
        }

        public static object[] get()
        {
            return sifre;
        }
    }
}
