// Part of a small replacement for the hstwintoolbox control library, which no registry serves.
using System.Windows.Forms;

namespace hstwintoolbox
{
    public class hsttextbox : TextBox
    {
    }
}
