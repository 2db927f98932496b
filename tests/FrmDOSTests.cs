using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace visualWin10.Tests
{
    public class FrmDOSTests
    {
        [Fact]
        public void IpconfigShowsTheSavedAddress()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            File.WriteAllLines(dir + "601100.rar", new[] { "A=", "IP=10.0.5.7", "MASK=255.255.255.0", "GATE=10.0.5.1", "B=", "DNS1=8.8.8.8", "DNS2=" }, Encoding.GetEncoding("GB2312"));
            CommVar.ksAppDataPath_QNo = dir;
            var dos = new FrmDOS();
            dos.Show();
            var txt = (TextBox)dos.Controls.Find("txtCmd", true)[0];
            txt.Text = "ipconfig";
            typeof(FrmDOS).GetMethod("txtCmd_KeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(dos, new object[] { txt, new KeyPressEventArgs('\r') });
            Assert.Contains("IPv4 地址 . . . . . . . . . . . . : 10.0.5.7", dos.Controls.Find("lblOld", true)[0].Text);
            dos.Close();
        }
    }
}
