namespace Obsalin
{
    public class BaseConfig<T> where T : class, new()
    {
        private static T current;

        /// <summary>
        /// The app-wide instance of T, created on first use and replaceable at any time.
        /// </summary>
        public static T Current
        {
            get { return current ?? (current = new T()); }
            set { current = value; }
        }
    }
}
