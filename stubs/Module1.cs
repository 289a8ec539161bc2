/*
 * Stand-in for the program's hidden-string decoder: SERT hands its text back unchanged, and
 * decodes nothing.
 */
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key)
        {
            return text;
        }
    }
}
