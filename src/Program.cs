/*
 * Starts the Windows Forms message loop on a FrmH0791MT_変更 screen.
 */
namespace H0791MT
{
	static class Program
	{
		[System.STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new FrmH0791MT_変更());
		}
	}
}
