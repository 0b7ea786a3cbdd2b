using System.Windows.Forms;

namespace EVVOTIA
{
	public partial class cycles : Form
	{
	}
}
