// Stand-in for the NnsTextBox control library, which no package registry serves: a plain TextBox.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
	}
}
