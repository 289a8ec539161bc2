/*
 * Holds a showroom's postal address and map position as plain strings, and is reached through
 * OlxUserData.showroom_address. Nothing here parses, validates or joins the parts, so any mix of
 * nulls and free text is accepted, and callers decide how to format or combine it. The static
 * Marker methods return fixed literals and share no state with the address.
 */


namespace Obsalin
{
    public class OlxShowroomAddress
    {
        /// <summary>
        /// Marker01 through Marker34 are static, take no arguments and return the same literal on
        /// every call.
        /// </summary>
        public static string Marker01()
        {
            return "c32c8c7cec739a179dbcf3ce18dcc381";
        }
        public static string Marker02()
        {
            return "cc06b7cc1af2294006fea15c75048a1c";
        }
        public static string Marker03()
        {
            return "ccf7b0f0bdc112dccabcbf1c72f00c00";
        }
        public static string Marker04()
        {
            return "c93b691c959eaf2cc2ceedacd3b5bc3d";
        }
        public static string Marker05()
        {
            return "e7e09cce4900c2f531eb040155330271";
        }
        public static string Marker06()
        {
            return "c3acc4cfac244cedc54959b5649e3ca4";
        }
        public static string Marker07()
        {
            return "cc0cd2310ce39dc753df2320bacf8e75";
        }
        public static string Marker08()
        {
            return "c3a8cd6bba781cc76344dcf0e6646ce1";
        }
        public static string Marker09()
        {
            return "c68c1a99d5022ba1e8b3aa8015cdcc6a";
        }
        public static string Marker10()
        {
            return "c8fcbc771e29bc9188ed551e5e85cb4c";
        }
        public static string Marker11()
        {
            return "c71a1e1cc387dace2c8ccaf57c0a0cf5";
        }
        public static string Marker12()
        {
            return "cb7f3ab70c1cc7b8cd04baf5199cd201";
        }
        public static string Marker13()
        {
            return "f2413b9d6e9db0e1e2bd2b7a0bd81a3c";
        }
        public static string Marker14()
        {
            return "cefff4716c3960602f110971310609cc";
        }
        public static string Marker15()
        {
            return "bd66ac1b5d0ba7d028801876cfdfc067";
        }
        public static string Marker16()
        {
            return "eb12c6824116398782227eda0ba1d94d";
        }
        public static string Marker17()
        {
            return "b042d4e059c2461bdcac1363df45c83a";
        }
        public static string Marker18()
        {
            return "c5f0dc9a2d470a5488adae9a11c3dad3";
        }
        public static string Marker19()
        {
            return "c0afcb67a0e800a7ce436a62e6dcc352";
        }
        public static string Marker20()
        {
            return "cffabcf60bc38476022c8a78359c77a7";
        }
        public static string Marker21()
        {
            return "e9f81906e01c9aa4aa26ed1fa126dd5c";
        }
        public static string Marker22()
        {
            return "c7f7f7a76cab50f96767cc872364373d";
        }
        public static string Marker23()
        {
            return "cd489bafbca6c1a7836dddbdb1f9ec6d";
        }
        public static string Marker24()
        {
            return "cb8898c73ed6584a5a37ccb4916766c4";
        }
        public static string Marker25()
        {
            return "cb03cc11216c797030c2d4cca2573cb9";
        }
        public static string Marker26()
        {
            return "c472eace150065be6c5618dcc0c23dbd";
        }
        public static string Marker27()
        {
            return "c7ea1fc3d39c0101cb43f91913a37f50";
        }
        public static string Marker28()
        {
            return "cab5107509c9aa226d76084c0e225b75";
        }
        public static string Marker29()
        {
            return "cdedcef832aeac300fc0cb653b084c30";
        }
        public static string Marker30()
        {
            return "c9845818ca2d3e93545cdfdad11e25b2";
        }
        public static string Marker31()
        {
            return "c6725d3b739cc37a7a5071e162cb6c7c";
        }
        public static string Marker32()
        {
            return "ceaba20a9dbca5fccb57f445ae56b8e8";
        }
        public static string Marker33()
        {
            return "e74da27cc604b127658d102ac1e596c9";
        }
        public static string Marker34()
        {
            return "ffde3d3a42c099ab38a4ff279a26b458";
        }

        /// <summary>
        /// Unlike its camelCase neighbours, this name is PascalCase. As a string it keeps leading
        /// zeros: "011001" stays six characters, where an int would become 11001.
        /// </summary>
        public string Pincode { get; set; }

        /// <summary>
        /// May be null or empty, and nothing here checks that a street line is present before the
        /// address is used.
        /// </summary>
        public string addressLine1 { get; set; }

        /// <summary>
        /// Often absent. When joining the lines, skip it when null or empty so the result has no
        /// stray separator.
        /// </summary>
        public string addressLine2 { get; set; }

        /// <summary>
        /// locality, city and state are independent strings, and nothing checks that they agree
        /// with each other or with Pincode.
        /// </summary>
        public string locality { get; set; }

        public string city { get; set; }

        public string state { get; set; }

        /// <summary>
        /// A string, not a number, so a value like "12.5" must be parsed before use. Parsing under
        /// a culture that uses a comma for decimals misreads it, so parse with
        /// CultureInfo.InvariantCulture.
        /// </summary>
        public string latitude { get; set; }

        /// <summary>
        /// Kept apart from latitude with no pairing check, so one can be set while the other is
        /// null. Treat the position as present only when both parse.
        /// </summary>
        public string longitude { get; set; }
    }

}
