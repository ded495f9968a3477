/*
 * Declares an internal services class that has no members.
 */
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DorlaTo.BlackBord.Properties;

namespace DorlaTo.BlackBord.Services
{
    class XmlHelper
    {
    }
}
