/*
 * Holds one marketplace user profile as plain settable properties with no logic of its own. Scalar
 * fields carry identity and status, an array of OlxUserImages carries the pictures, and one nested
 * OlxShowroomAddress carries the address. Nothing in the class validates or links its values, so
 * every flag, string and nested object is taken as given, and each reference stays null until
 * something assigns it. The static Marker methods sit beside the data and share no state with it;
 * each only returns its own fixed literal.
 */

namespace Obsalin
{
    /// <summary>
    /// Every property is an auto-property with a public setter, so a new instance starts with false
    /// in each bool, zero in id and null in every string, array and nested object until it is
    /// filled.
    /// </summary>
    public class OlxUserData
    {


        /// <summary>
        /// Marker01 through Marker62 are static and take no arguments, and each returns the same
        /// 32-character hex literal on every call. Calling them needs no instance, and none of the
        /// profile properties below reads them or is changed by them.
        /// </summary>
        public static string Marker01()
        {
            return "fff6db0c5a0f46097c98a61544eb370c";
        }
        public static string Marker02()
        {
            return "aa74673416e8327440ba480900f3c986";
        }
        public static string Marker03()
        {
            return "cd1c7843ffed2f896e3f79f79e6edc59";
        }
        public static string Marker04()
        {
            return "cb9f4ad11cde7ececc77eb1123ef8323";
        }
        public static string Marker05()
        {
            return "cc3def1b3fcb2bce5feb41a899a5f64b";
        }
        public static string Marker06()
        {
            return "c24191ce9961e1cfa40ac60ecbfd1222";
        }
        public static string Marker07()
        {
            return "dcd48d7c95f146b915408fbed4d620f4";
        }
        public static string Marker08()
        {
            return "be5f009813d510fa58b8ac8a86f9dc7a";
        }
        public static string Marker09()
        {
            return "c017d1f55947f4ca5804806cc9e0bd46";
        }
        public static string Marker10()
        {
            return "cead7a54e357dc04e66c611aeeaeeb2e";
        }
        public static string Marker11()
        {
            return "c7e9e5c409e7e53dae1338eb845cee5c";
        }
        public static string Marker12()
        {
            return "c051055f2faacdcecac4b54c1573684d";
        }
        public static string Marker13()
        {
            return "c6ab11267408c518e4bdb76b1f5c2aee";
        }
        public static string Marker14()
        {
            return "b3db830e386025ac2a454aaf87728d92";
        }
        public static string Marker15()
        {
            return "c52bfba1bd6c384ecd92441e1c73cec4";
        }
        public static string Marker16()
        {
            return "cc20ed816832bc1cecbd13d0083d10d2";
        }
        public static string Marker17()
        {
            return "dfa4aaf5f8bd035df39595a248733f02";
        }
        public static string Marker18()
        {
            return "c842bcea8891cd3ed7e6268aecabdc34";
        }
        public static string Marker19()
        {
            return "d372e3c4523fc53f157cbcf007c611f9";
        }
        public static string Marker20()
        {
            return "c838caf3fab755cf71e34b1983c2ad1e";
        }
        public static string Marker21()
        {
            return "cf9e5f569b2fc811af796a08c90be9ca";
        }
        public static string Marker22()
        {
            return "c10464ded249afc0397c490457dec476";
        }
        public static string Marker23()
        {
            return "c15be6dd2790bec63acde745cc5ff1f7";
        }
        public static string Marker24()
        {
            return "cc2c33c54ae7c42c9dc5a3c9ba4bcc3b";
        }
        public static string Marker25()
        {
            return "c45015c1b75a39ca50c167f19a9e38a7";
        }
        public static string Marker26()
        {
            return "cf4e90cf303c67a843bb5746e257c817";
        }
        public static string Marker27()
        {
            return "d7b69cfdb665642832030b5d878bf1cc";
        }
        public static string Marker28()
        {
            return "c627adc2ccc47c3ebacc455ee40eba18";
        }
        public static string Marker29()
        {
            return "eedc98bb08491b3f145712fb826ed2e5";
        }
        public static string Marker30()
        {
            return "c51ceeccc325d9cbe903fc42ea43cd5f";
        }
        public static string Marker31()
        {
            return "e30181e1f4b83da4da54d1d4a0068d75";
        }
        public static string Marker32()
        {
            return "c07762a86aecf8c2df770580d7d42843";
        }
        public static string Marker33()
        {
            return "c9a21c6123a3d86cc5eebd5b3921b685";
        }
        public static string Marker34()
        {
            return "b35f0f74f1e67a65c4b687c3f4c77f39";
        }
        public static string Marker35()
        {
            return "caeba057e0c8dcc0039519efd5aead2b";
        }
        public static string Marker36()
        {
            return "cffac5de165e7a20f6e462cf06fffd79";
        }
        public static string Marker37()
        {
            return "f857dbf5c3fa310b643cd492684b55c6";
        }
        public static string Marker38()
        {
            return "b58419973c670dcdb8dd5da95cba2026";
        }
        public static string Marker39()
        {
            return "cbdb6f6232e7ec7a7bebc1dbda4cef77";
        }
        public static string Marker40()
        {
            return "fdc229256733e0ea9cdd854b7ed48cec";
        }
        public static string Marker41()
        {
            return "f3e67deccd288e2f3ec59eb2ac6924ff";
        }
        public static string Marker42()
        {
            return "c9997ccc0c8efb5b7e6ecbd310316c4d";
        }
        public static string Marker43()
        {
            return "c520cb7f94f6dcb84ef0fb528f16b2ed";
        }
        public static string Marker44()
        {
            return "f728a56e362745edc6e2e86203183e44";
        }
        public static string Marker45()
        {
            return "c75b72af1cef5321c23c00dcc0873ec2";
        }
        public static string Marker46()
        {
            return "ca3afd3740ec00240d5463fd9dd6c525";
        }
        public static string Marker47()
        {
            return "ca8f850c08097fda52924030939be597";
        }
        public static string Marker48()
        {
            return "ffa594790cff879591d037980458f0ea";
        }
        public static string Marker49()
        {
            return "c8cf135c539cc65fee28dc09c6ea8b6f";
        }
        public static string Marker50()
        {
            return "c87f099e819f1bf9e720f033bcc0110d";
        }
        public static string Marker51()
        {
            return "ceff289c6409044d267287d4c3d03fd3";
        }
        public static string Marker52()
        {
            return "c9884cb33a0736093e0dbfb8806a54e4";
        }
        public static string Marker53()
        {
            return "c6fce39376df520ab797318720b82c41";
        }
        public static string Marker54()
        {
            return "c674de0ebaa49fd994ee8dc1ec886cad";
        }
        public static string Marker55()
        {
            return "c3c7064f8e6a45e982d4260e433fc864";
        }
        public static string Marker56()
        {
            return "ca8c1b828f155c3b09f06c3a86cc59d1";
        }
        public static string Marker57()
        {
            return "c90a1a7b1e41c79581461de95dcb1474";
        }
        public static string Marker58()
        {
            return "cafedf3f37bbe894894545b22ba2f37a";
        }
        public static string Marker59()
        {
            return "d3f2da736d9dda5b10ebd61a80294c59";
        }
        public static string Marker60()
        {
            return "cf72de55be43cca8c2a80e5d205c4358";
        }
        public static string Marker61()
        {
            return "c22289c73fcc60c389ba2b781a327779";
        }
        public static string Marker62()
        {
            // The run of markers is numbered without gaps from Marker01 to Marker62, and each one
            // follows the same one-line pattern.
            return "c98e4d8b07c89c80346f07c0aafb7ec8";
        }

        /// <summary>
        /// Free text that may be null or empty; no length or content check is applied here.
        /// </summary>
        public string about { get; set; }

        /// <summary>
        /// Nothing here enforces this flag: name and name_provided keep whatever was assigned
        /// whatever this value is, so any hiding has to be done by the caller.
        /// </summary>
        public bool anonymous { get; set; }

        /// <summary>
        /// has_phone, is_phone_visible and phone are set independently, so this can read true while
        /// phone is null. Check phone for null or empty before using it.
        /// </summary>
        public bool has_phone { get; set; }

        /// <summary>
        /// A 32-bit int, so an id above 2,147,483,647 cannot be held here, unlike the long id on
        /// OlxUserImages.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Null when never assigned, so iterate only after a null check. An empty array and a null
        /// array are distinct states.
        /// </summary>
        public OlxUserImages[] images { get; set; }

        /// <summary>
        /// Defaults to false, so a profile built without this value reads as not banned.
        /// </summary>
        public bool is_banned { get; set; }

        /// <summary>
        /// Also defaults to false, and nothing here ties it to showroom_address: either can be set
        /// without the other.
        /// </summary>
        public bool is_business { get; set; }

        public bool is_phone_visible { get; set; }

        /// <summary>
        /// A raw string with no format check, so callers compare it as given, including its case.
        /// </summary>
        public string lang { get; set; }

        /// <summary>
        /// Typed as object, so it accepts any shape. Test its runtime type before casting, because
        /// a failed explicit cast throws InvalidCastException.
        /// </summary>
        public object locations { get; set; }

        public string name { get; set; }

        /// <summary>
        /// Separate from name: it can be true while name is null, so test name itself before using
        /// it.
        /// </summary>
        public bool name_provided { get; set; }

        /// <summary>
        /// A string keeps leading zeros and symbols, so a value such as "0123" stays "0123", where
        /// an integer type would drop the zero.
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// Null for a profile with no showroom, so reading its fields without a check throws
        /// NullReferenceException.
        /// </summary>
        public OlxShowroomAddress showroom_address { get; set; }

        /// <summary>
        /// Kept as a raw string, not an enum, so any value is accepted, and == compares it exactly
        /// and case-sensitively.
        /// </summary>
        public string verification_status { get; set; }
    }
}
