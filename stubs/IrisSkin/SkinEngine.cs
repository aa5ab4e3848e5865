// Stand-in for the IrisSkin skin engine, a commercial library that no registry serves. It keeps the
// serial number and the skin file it is given, so the skin in force can be read back; it paints
// nothing, reads no skin file and unlocks nothing with the serial number.
using System.ComponentModel;
using System.Windows.Forms;

namespace Sunisoft.IrisSkin
{
    public class SkinEngine : Component
    {
        public SkinEngine(Control owner)
        {
        }

        public string SerialNumber { get; set; }

        public string SkinFile { get; set; }
    }
}
