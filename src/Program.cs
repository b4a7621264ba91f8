/*
 * Runs FrmMain as the main window on an STA thread until it closes.
 */
namespace 儿童学习乐园
{
	static class Program
	{
		[global::System.STAThread]
		static void Main()
		{
			global::System.Windows.Forms.Application.Run(new FrmMain());
		}
	}
}
