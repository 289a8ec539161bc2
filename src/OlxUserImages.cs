/*
 * Describes one profile picture as an id, an external id, a height and a URL; instances are held
 * in OlxUserData.images. The static Marker methods return fixed literals and touch none of these
 * properties.
 */


namespace Obsalin
{
    public class OlxUserImages
    {
        /// <summary>
        /// Marker01 through Marker18 each return a constant string and need no instance.
        /// </summary>
        public static string Marker01()
        {
            return "cac2c1688fc17844909caac2b66cac3e";
        }
        public static string Marker02()
        {
            return "fa50f60a50caf3f8763170cbb33ac1b6";
        }
        public static string Marker03()
        {
            return "c15a9c22b6cf8c317df69e6a06efc80e";
        }
        public static string Marker04()
        {
            return "cc625355867f4e92400bd7d6b9cc42c4";
        }
        public static string Marker05()
        {
            return "cbcddefb0697e6cde930845ceb078ab8";
        }
        public static string Marker06()
        {
            return "f994657a558e3c4010aee0001812fdaa";
        }
        public static string Marker07()
        {
            return "c71026f16accde270831ba82c596c26c";
        }
        public static string Marker08()
        {
            return "ca8bcc01c51b0277f50f32c2bbc4412a";
        }
        public static string Marker09()
        {
            return "e3f1afd3cfd932fa4bbfe14743ae818a";
        }
        public static string Marker10()
        {
            return "c7cd5bdcc6fabc1ccc9c13743367cdad";
        }
        public static string Marker11()
        {
            return "e5c5f4e86efeeba98446acd2f9324188";
        }
        public static string Marker12()
        {
            return "c55eeeccb3324ac45f40a27152b44248";
        }
        public static string Marker13()
        {
            return "d0886736435a4c2d12298a832029073d";
        }
        public static string Marker14()
        {
            return "c79b2d722eec3389ccf4f4c7246f3dac";
        }
        public static string Marker15()
        {
            return "cef5ecb4c8d1eea5a411c4c6bd6db6b6";
        }
        public static string Marker16()
        {
            return "cbcacc2b4d5fcd83f0f3cf9142e1f836";
        }
        public static string Marker17()
        {
            return "c661533534af518843e3a6ce416a9da9";
        }
        public static string Marker18()
        {
            return "c5e99cef46f33fa987dd116677df4685";
        }


        /// <summary>
        /// Typed as string and kept apart from id, so it may hold non-numeric text. Nothing here
        /// keeps the two in step.
        /// </summary>
        public string external_id { get; set; }

        /// <summary>
        /// Only a height is held, with no width. Zero is also the value before assignment, so an
        /// unset height cannot be told apart from a real zero.
        /// </summary>
        public int height { get; set; }

        /// <summary>
        /// long reaches 9,223,372,036,854,775,807, so an image id past the int limit of
        /// 2,147,483,647 still fits.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// Stored as a string, not a Uri, so no format check happens when it is assigned.
        /// </summary>
        public string url { get; set; }
    }
}
