/*
 * Simulates a Windows command prompt inside a black scrolling panel. Nothing is executed: each
 * recognised command produces fixed text, some of it filled from the form's network fields. The
 * constructor lays out a banner label, a prompt label and a borderless input box, may replay one
 * stored ping, and then replaces the network defaults with values from a settings file. Pressing
 * Enter passes the trimmed, lowercased input to SendDosCommand, which builds the reply, appends
 * prompt, command and reply to the history label, moves the prompt and input box below it, records
 * the command to a file and scrolls down. Layout relies on the labels auto-sizing, so each new
 * position is computed from the height or width of the label above or beside it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;

namespace visualWin10
{
    /// <summary>
    /// DOS窗体
    /// </summary>
    public partial class FrmDOS : Form
    {
        /// <summary>
        /// Defaults for the simulated adapter, kept until SetPosition loads the settings file.
        /// ping, ipconfig, netstat and tracert all read these fields. preIp is paired with ip as
        /// the address without its last segment, and ping compares targets against it.
        /// </summary>
        string ip = "192.168.1.52";      //IP地址
        string preIp = "192.168.1";      //Ip前段
        string gate = "192.168.1.52";    //默认网关
        string DNS1 = "114.114.114.114"; //DNS1
        string DNS2 = "202.102.152.3";   //DNS2
        string mask = "255.255.255.0";   //掩码

        /// <summary>
        /// 构造窗体
        /// </summary>
        public FrmDOS()
        {
            // InitializeComponent has to run first, since SetPosition positions and fills the
            // controls it creates.
            InitializeComponent();
            SetPosition();
        }

        /// <summary>
        /// 设置位置
        /// </summary>
        private void SetPosition()
        {  
            // Builds the banner; the trailing pair of line breaks adds an empty line to lblOld so
            // the prompt sits below a gap.
            StringBuilder st = new StringBuilder();
            st.Append("Microsoft Windows[版本 10.0.17763.1]\r\n");
            st.Append("<C>版本所有 2025 Sydalin Corp.");
            st.Append("\r\n\r\n");
            lblOld.Location = new Point(20, 20);
            lblOld.Text = st.ToString(); 

            // lblOld is AutoSize in the designer, so once its Text is set its Height covers the
            // whole banner, and lblFore is placed directly under it.
            lblFore.Left = lblOld.Left;
            lblFore.Top = lblOld.Top + lblOld.Height;
            lblFore.Text = "C:\\Users\\gallaro>";
            // The input box starts where the prompt label ends, so typed text appears right after
            // the prompt; the designer's placeholder text is cleared.
            txtCmd.Left = lblFore.Left + lblFore.Width;
            txtCmd.Top = lblFore.Top;
            txtCmd.Text = "";

            // This runs before the settings file is read below; only the pings of baidu.com are
            // run here, and they show baidu's address.
            if (CommVar.tmpString == "ping www.baidu.com" || CommVar.tmpString == "ping baidu.com")
            {
                // Replaying the stored command also appends it to the history, writes the command
                // file and scrolls, just as a typed command does.
                SendDosCommand(CommVar.tmpString);
            }

            // Network settings come from this file, read as GB2312 text into a list with one entry
            // per line.
            string baseFile = CommVar.ksAppDataPath_QNo + "601100.rar";
            List<string> arr = Common.FileSystemOperation.ReadMultiFileToList(baseFile, "GB2312");

            // When the read returns null, the list is left empty and every default field value
            // stays in force.
            if (arr == null)
            {
                arr = new List<string>();
            }
            else
            {
                // Seven "=" entries are appended so that indexes 0 to 6 exist even when the file
                // is short; with a three-line file, entries 3 to 6 are padding.
                for (int i = 0; i < 7; i++)
                {
                    arr.Add("=");
                }

                for (int i = 0; i < 7; i++)
                {
                    // Only the first seven entries are processed, each through GetRightStr with
                    // "=" and then trimmed. Anything past the seventh entry, including unused
                    // padding, is ignored.
                    arr[i] = Common.StringOper.GetRightStr(arr[i], "=").Trim();
                }

                // Meaning is fixed by position: entry 1 is the address, 2 the mask, 3 the gateway,
                // and 5 and 6 the DNS servers. Entries 0 and 4 are not used.
                ip = arr[1];
                mask = arr[2];
                gate = arr[3];
                DNS1 = arr[5];
                DNS2 = arr[6];
                // preIp is recomputed from the loaded address with DelRightStr on '.', so ping's
                // reachability check follows the configured address.
                preIp = Common.StringOper.DelRightStr(ip, '.');
            }
        }

        /// <summary>
        /// 按键事件
        /// </summary>
        private void txtCmd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter (character 13) runs a command. Other keys reach the text box unchanged,
            // since e.Handled is never set.
            if (e.KeyChar != (char)13) return;

            // Trimming and lowercasing make "  IPCONFIG " match "ipconfig". An empty line reaches
            // SendDosCommand as "" and gets the not-a-command reply.
            string cmdStr = txtCmd.Text.Trim().ToLower();           
            SendDosCommand(cmdStr);
        }

        /// <summary>
        /// 输入命令
        /// </summary>
        private void SendDosCommand(string cmdStr)
        {
            // st collects the reply for one command; each branch fills it, and the shared code
            // after the branches appends it to the history.
            StringBuilder st = new StringBuilder();
            string breakStr = "\r\n";

            // PING命令
            if (cmdStr.IndexOf("ping ") == 0)
            {
                // The ping works on its own copy of the address, so baidu's or the target's stays out
                // of the field.
                string ip = this.ip;
                // target is taken from cmdStr with GetRightStr on "ping " and is used by both
                // outcomes below.
                string target = Common.StringOper.GetRightStr(cmdStr, "ping ");
                // The whole command starts with "ping ", so any match lies past index 0 and a test
                // of > 0 is enough. A target containing baidu.com or the preIp text gets four
                // replies; any other target fails.
                if (cmdStr.IndexOf("baidu.com") > 0 || cmdStr.IndexOf(preIp) > 0)
                {
                    st.Append("正在 ");
                    if (cmdStr.IndexOf("baidu.com") > 0)
                    {
                        // baidu targets are answered by a fixed address, which is shown in
                        // brackets after the echoed command.
                        ip = "220.181.57.216";
                        st.Append(cmdStr);
                        st.Append("[" + ip + "]");
                    }
                    else
                    {
                        // Targets with the local prefix answer as themselves, so each reply line
                        // repeats the target text.
                        ip = target;
                        st.Append("Ping ");
                        st.Append(ip);
                    }
                    // Prints four replies, 0% loss and fixed timings, in the shape of a successful
                    // ping.
                    st.Append(" 具有32字节的数据:");
                    st.Append(breakStr);
                    st.Append("来自 " + ip + " 的回复: 字节=32 时间=1ms TTL=64");
                    st.Append(breakStr);
                    st.Append("来自 " + ip + " 的回复: 字节=32 时间<1ms TTL=64");
                    st.Append(breakStr);
                    st.Append("来自 " + ip + " 的回复: 字节=32 时间<1ms TTL=64");
                    st.Append(breakStr);
                    st.Append("来自 " + ip + " 的回复: 字节=32 时间<1ms TTL=64");
                    st.Append(breakStr);
                    st.Append(breakStr);
                    st.Append(ip + " 的 Ping 统计信息:");
                    st.Append(breakStr);
                    st.Append("    数据包: 已发送 = 4, 已接收 = 4, 丢失 = 0 (0% 丢失),");
                    st.Append(breakStr);
                    st.Append("往返行程的估计时间(以毫秒为单位):");
                    st.Append(breakStr);
                    st.Append(breakStr);
                    st.Append("    最短 = 0ms, 最长 = 1ms, 平均 = 0ms");
                }
                else
                {
                    // Any other target gets an unreachable reply that names the local copy of the
                    // address, followed by three timeouts and 100% loss in the statistics.
                    st.Append("正在 Ping ");
                    st.Append(target);
                    st.Append(" 具有32字节的数据:");
                    st.Append(breakStr);
                    st.Append("来自 " + ip + " 的回复: 无法访问目标主机。");
                    st.Append(breakStr);
                    st.Append("请求超时。");
                    st.Append(breakStr);
                    st.Append("请求超时。");
                    st.Append(breakStr);
                    st.Append("请求超时。");
                    st.Append(breakStr);
                    st.Append(breakStr);
                    st.Append(target + " 的 Ping 统计信息:");
                    st.Append(breakStr);
                    st.Append("    数据包: 已发送 = 4, 已接收 = 0, 丢失 = 4 (100% 丢失),");
                }
            }
            // 文件目录
            else if (cmdStr == "dir")
            {
                // The listing is fixed text; no disk is read.
                st.Append(" 驱动器 C 中的卷没有标签。");
                st.Append(breakStr);
                st.Append(breakStr);
                st.Append(" 卷的序列号是 GALLARO-SOFT");
                st.Append(breakStr);
                st.Append(" C:\\Documents and Settings\\gallaro 的目录");
                st.Append(breakStr);
                st.Append("2025-04-03  15:23    <DIR>          .");
                st.Append(breakStr);
                st.Append("2025-07-01  12:11    <DIR>          ..");
                st.Append(breakStr);
                st.Append("2023-04-04  05:12               504 111.txt");
                st.Append(breakStr);
                st.Append("2024-10-28  10:06    <DIR>          Favorites");
                st.Append(breakStr);
                st.Append("2024-10-28  10:06    <DIR>          My Documents");
                st.Append(breakStr);
                st.Append("2024-10-28  09:29    <DIR>          「开始」菜单");
                st.Append(breakStr);
                st.Append("2024-10-28  16:52    <DIR>          桌面");
                st.Append(breakStr);
                st.Append("               1 个文件            504 字节");
                st.Append(breakStr);
                st.Append("               6 个目录 26,088,079,360 可用字节");
            }
            // IP配置
            else if (cmdStr == "ipconfig")
            {
                // Plain ipconfig shows only the address, mask and gateway fields.
                st.Append("Windows IP配置");
                st.Append(breakStr);
                st.Append(breakStr);
                st.Append("以太网适配器 Ethernet0:");
                st.Append(breakStr);
                st.Append(breakStr);
                st.Append("   连接特定的 DNS 后缀 . . . . . . . :");
                st.Append(breakStr);
                st.Append("   本地链接 IPv6 地址. . . . . . . . : fe80::5884:1fa9:c64a:f613%3");
                st.Append(breakStr);
                st.Append("   IPv4 地址 . . . . . . . . . . . . : ");
                st.Append(ip);
                st.Append(breakStr);
                st.Append("   子网掩码  . . . . . . . . . . . . : ");
                st.Append(mask);
                st.Append(breakStr);
                st.Append("   默认网关. . . . . . . . . . . . . : ");
                st.Append(gate);
            }
            // IP配置详情
            else if (cmdStr == "ipconfig/all" || cmdStr == "ipconfig /all" || cmdStr == "ipconfig/ all" || cmdStr == "ipconfig / all")
            {
                // All four /all spellings, with and without spaces, repeat the ipconfig text and
                // add the DNS lines.
                st.Append("Windows IP配置");
                st.Append(breakStr);
                st.Append(breakStr);
                st.Append("以太网适配器 Ethernet0:");
                st.Append(breakStr);
                st.Append(breakStr);
                st.Append("   连接特定的 DNS 后缀 . . . . . . . :");
                st.Append(breakStr);
                st.Append("   本地链接 IPv6 地址. . . . . . . . : fe80::5884:1fa9:c64a:f613%3");
                st.Append(breakStr);
                st.Append("   IPv4 地址 . . . . . . . . . . . . : ");
                st.Append(ip);
                st.Append(breakStr);
                st.Append("   子网掩码  . . . . . . . . . . . . : ");
                st.Append(mask);
                st.Append(breakStr);
                st.Append("   默认网关. . . . . . . . . . . . . : ");
                st.Append(gate);
                st.Append(breakStr);
                st.Append("   DNS 服务器. . . . . . . . . . . . : ");
                st.Append("fe80::1%3");
                st.Append(breakStr);
                st.Append("                                       ");
                st.Append(DNS1);
                st.Append(breakStr);
                // An empty DNS2, for instance from a blank seventh entry in the settings file,
                // drops the second DNS line instead of printing a blank one.
                if (DNS2 != "")
                {
                    st.Append("                                       ");
                    st.Append(DNS2);
                    st.Append(breakStr);
                }
                st.Append("   TCPIP 上的 NetBIOS  . . . . . . . : 已启用");
            }
            // 网络状态
            else if (cmdStr == "netstat")
            {
                // Both connections use the current address on the local side, with fixed ports and
                // remote ends.
                st.Append("活动连接");
                st.Append(breakStr);
                st.Append(breakStr);
                st.Append("  协议   本地地址                外部地址               状态");
                st.Append(breakStr);
                st.Append("  TCP    " + ip + ":52580     4.145.79.82:https      ESTABLISHED");
                st.Append(breakStr);
                st.Append("  TCP    " + ip + ":52341     13.107.212.254:https   CLOSE_WAIT");
            }
            // 追踪路由
            else if (cmdStr == "tracert")
            {
                // tracert without a target prints its usage text.
                st.Append("用法: tracert [-d] [-h maximum_hops] [-j host-list] [-w timeout]");
                st.Append(breakStr);
                st.Append("               [-R] [-S srcaddr] [-4] [-6] target_name");
                st.Append(breakStr);
                st.Append(breakStr);
                st.Append("选项:");
                st.Append(breakStr);
                st.Append("    -d                 不将地址解析成主机名。");
                st.Append(breakStr);
                st.Append("    -h maximum_hops    搜索目标的最大跃点数。");
                st.Append(breakStr);
                st.Append("    -j host-list       与主机列表一起的松散源路由(仅适用于 IPv4)。");
                st.Append(breakStr);
                st.Append("    -w timeout         等待每个回复的超时时间(以毫秒为单位)。");
                st.Append(breakStr);
                st.Append("    -R                 跟踪往返行程路径(仅适用于 IPv6)。");
                st.Append(breakStr);
                st.Append("    -S srcaddr         要使用的源地址(仅适用于 IPv6)。");
                st.Append(breakStr);
                st.Append("    -4                 强制使用 IPv4。");
                st.Append(breakStr);
                st.Append("    -6                 强制使用 IPv6。");
            }
            // 追踪路由
            else if (cmdStr.IndexOf("tracert ") == 0 && cmdStr.IndexOf(".") > 0)
            {
                // A target must follow "tracert " and contain a dot; "tracert host" without one
                // falls through to the unknown-command reply. Hop 1 shows the gateway field, and
                // every other hop is fixed text.
                st.Append("通过最多 30 个跃点跟踪");
                st.Append(breakStr);
                st.Append("到 " + Common.StringOper.GetRightStr(cmdStr, "tracert ") + " 的路由:");
                st.Append(breakStr);
                st.Append(breakStr);
                st.Append("  1     2 ms     2 ms     1 ms  ");
                st.Append(gate);
                st.Append(breakStr);
                st.Append("  2    12 ms    18 ms     9 ms  39.64.16.1");
                st.Append(breakStr);
                st.Append("  3     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append("  4     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append("  5     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append("  6     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append("  7     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append("  8     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append("  9     *       27 ms    24 ms  36.110.205.174");
                st.Append(breakStr);
                st.Append(" 10     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append(" 11     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append(" 12     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append(" 13     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append(" 14     *        *        *     请求超时。");
                st.Append(breakStr);
                st.Append(" 15    22 ms    22 ms    22 ms  220.181.7.203");
                st.Append(breakStr);
                st.Append(breakStr);
                st.Append("跟踪完成。");
            }
            // 清屏
            else if (cmdStr == "cls")
            {
                // This only empties the history before the shared code below appends to it. After
                // cls, the history holds just the cls prompt line and the blank lines that follow.
                lblOld.Text = "";
                lblOld.Top = 20;
            }
            // 路径目录
            else if (cmdStr == "cd")
            {
                // The prompt changes before the history is written, so the echo of this cd already
                // shows the new prompt; no command changes it back.
                lblFore.Text = "C:\\>";
            }
            // 退出命令行
            else if (cmdStr == "exit")
            {
                // Close is requested, but the code below still updates the history; for exit, only
                // the command file write is skipped.
                this.Close();
            }
            // 找不到命令
            else
            {
                // The reply quotes the lowercased command, so "Foo" is shown as 'foo', and an
                // empty command gives ''.
                st.Append("'");
                st.Append(cmdStr);
                st.Append("' 不是内部命令或外部命令，也不是可运行的程序");
                st.Append(breakStr);
                st.Append("或批处理文件。");
            }
            
            // Each command adds a line break, then prompt plus command, a blank line, the reply,
            // and two more line breaks. lblOld is AutoSize, so its Height grows and the next line
            // can place the prompt below it.
            lblOld.Text = lblOld.Text + breakStr + lblFore.Text + cmdStr + breakStr + breakStr + st.ToString() + breakStr + breakStr;
            lblFore.Top = lblOld.Top + lblOld.Height;

            // The input box follows the prompt label's current width, which matters once cd
            // shortens the prompt.
            txtCmd.Left = lblFore.Left + lblFore.Width;
            txtCmd.Top = lblFore.Top;
            txtCmd.Text = "";

            //写入命令行
            if(cmdStr != "exit")
            {
                string tmpFile = CommVar.ksAppDataPath_QNo + "607001.rar";
                // Every command except exit is written to this file in GB2312 via WriteFile,
                // including unknown or empty ones.
                Common.FileSystemOperation.WriteFile(tmpFile, cmdStr, "GB2312");
            }
          
            //滚动条定位到最下方
            panel1.AutoScrollPosition = new Point(0, panel1.Height - panel1.AutoScrollPosition.Y);
        } 
    }
}
