/*
 * Holds one user record whose only content is the settable data property.
 */
using Microsoft.Web.WebView2.WinForms;
using System.Windows.Forms;

namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }

        public OlxUser()
        {
        }
    }
}
