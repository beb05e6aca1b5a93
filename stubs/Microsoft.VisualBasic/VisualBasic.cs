// Stand-in for Microsoft.VisualBasic and Microsoft.VisualBasic.Devices: MsgBox and the attributes and classes of the My template.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }

    // Its values are those of MessageBoxButtons.
    public enum MsgBoxStyle
    {
        /// <summary>
        /// Only OkOnly exists here; the library's enum also carries other button, icon and modality
        /// flags.
        /// </summary>
        OkOnly = 0
    }

    public sealed class Interaction
    {
        public static DialogResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly)
        {
            return MessageBox.Show(Convert.ToString(Prompt), Application.ProductName, (MessageBoxButtons)Buttons);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}
