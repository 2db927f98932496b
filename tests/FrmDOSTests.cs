/*
 * Drives FrmDOS through its private key-press handler, with the settings in FormTestKit.Saved.
 * Each test checks what a command adds to the lblOld screen, and that the normalised command is
 * written to 607001.rar in the settings folder. A command placed in CommVar.tmpString must already
 * be shown when the form opens.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static visualWin10.Tests.FormTestKit;

namespace visualWin10.Tests
{
    public class FrmDOSTests
    {
        /// <summary>
        /// Types the line into the prompt, presses the key, and returns what the screen gained.
        /// </summary>
        static string Type(FrmDOS dos, string line, char key = '\r')
        {
            var screen = Find<Label>(dos, "lblOld");
            // Only the text added by this call is returned. The length is measured first, and ""
            // comes back when the screen did not grow, for example after cls shortens it.
            int before = screen.Text.Length;
            var txtCmd = Find<TextBox>(dos, "txtCmd");
            txtCmd.Text = line;
            Raise(dos, "txtCmd_KeyPress", txtCmd, new KeyPressEventArgs(key));
            return screen.Text.Length > before ? screen.Text.Substring(before) : "";
        }

        static string LastCommand(string dir)
        {
            return File.ReadAllText(dir + "607001.rar", Encoding.GetEncoding("GB2312"));
        }

        [Fact]
        public void RunsEachTypedCommandWithTheSavedSettings()
        {
            // CommVar.tmpString is static and is set by another test, so it is cleared here to
            // stop a start-up command from running.
            CommVar.tmpString = null;
            string dir = UseSettings(Saved);
            bool closed = false;
            var dos = Shown(new FrmDOS(), () => closed = true);

            // A key other than Enter adds nothing to the screen.
            Assert.Equal("", Type(dos, "dir", 'a'));

            // Each row holds the text typed, the command as it is echoed, and text the reply must
            // contain. The first row shows that surrounding spaces are trimmed and upper case is
            // lowered. The replies quote the saved address, mask, gateway and name servers.
            var answers = new[]
            {
                ("  PING 10.0.5.9 ", "ping 10.0.5.9", "正在 Ping 10.0.5.9 具有32字节的数据:\r\n来自 10.0.5.9 的回复: 字节=32 时间=1ms TTL=64"),
                ("ping baidu.com", "ping baidu.com", "来自 220.181.57.216 的回复"),
                ("ping 8.8.8.8", "ping 8.8.8.8", "正在 Ping 8.8.8.8 具有32字节的数据:\r\n来自 10.0.5.7 的回复: 无法访问目标主机。"),
                ("ipconfig", "ipconfig", "IPv4 地址 . . . . . . . . . . . . : 10.0.5.7\r\n   子网掩码  . . . . . . . . . . . . : 255.255.0.0\r\n   默认网关. . . . . . . . . . . . . : 10.0.5.1"),
                ("ipconfig /all", "ipconfig /all", "8.8.8.8\r\n                                       8.8.4.4\r\n   TCPIP"),
                ("dir", "dir", "1 个文件"),
                ("netstat", "netstat", "TCP    10.0.5.7:52580"),
                ("tracert", "tracert", "用法: tracert"),
                ("tracert a.b", "tracert a.b", "到 a.b 的路由:\r\n\r\n  1     2 ms     2 ms     1 ms  10.0.5.1"),
                ("foo", "foo", "'foo' 不是内部命令或外部命令"),
            };
            foreach (var (typed, command, answer) in answers)
            {
                string shown = Type(dos, typed);
                Assert.StartsWith("\r\nC:\\Users\\gallaro>" + command + "\r\n", shown);
                Assert.Contains(answer, shown);
                // The normalised command is stored, not the raw text that was typed.
                Assert.Equal(command, LastCommand(dir));
            }

            Type(dos, "cd");
            // After cd, the prompt label reads C:\>.
            Assert.Equal("C:\\>", Find<Label>(dos, "lblFore").Text);
            Type(dos, "cls");
            // cls replaces the whole screen with the echoed command and four line breaks.
            Assert.Equal("\r\nC:\\>cls\r\n\r\n\r\n\r\n", Find<Label>(dos, "lblOld").Text);

            Type(dos, "exit");
            Assert.True(closed);
            // exit closes the form without storing itself, so the file still holds cls.
            Assert.Equal("cls", LastCommand(dir));
        }

        [Fact]
        public void IpconfigAllLeavesOutAnEmptySecondNameServer()
        {
            CommVar.tmpString = null;
            // Only six lines are written, so there is no DNS2 line. The first name server must
            // then be followed directly by the TCPIP line.
            UseSettings(Saved.Take(6).ToArray());
            using (var dos = Shown(new FrmDOS()))
            {
                Assert.Contains(" 8.8.8.8\r\n   TCPIP", Type(dos, "ipconfig /all"));
            }
        }

        [Fact]
        public void RunsTheGivenPingAsItOpens()
        {
            // The start-up command has to be in place before the form is created and shown. It is
            // reset right after, so later tests do not inherit it.
            CommVar.tmpString = "ping baidu.com";
            UseSettings(Saved);
            using (var dos = Shown(new FrmDOS()))
            {
                CommVar.tmpString = null;
                Assert.Contains("来自 220.181.57.216 的回复", Find<Label>(dos, "lblOld").Text);
                // A later command still answers with the saved address.
                Assert.Contains(": 10.0.5.7\r\n", Type(dos, "ipconfig"));
            }
        }
    }
}
