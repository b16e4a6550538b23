/*
 * Wraps an OPC DA server connection through the shared Server object. The constructor creates
 * Server, connect and disconnect act on it, and EnumServerItems browses its namespace for item
 * tags. The static EnumOPCServer lists server names on a host without an instance. Failures are
 * mostly turned into return values or message boxes rather than thrown.
 */
using System;
using System.Collections.Generic;
using HaiGrang.Package.OpcNetApiChs;
using HaiGrang.Package.OpcNetApiChs.DaNet;
using System.Windows.Forms;
using HaiGrang.Package.OpcNetApiChs.Opc;


namespace HMIEditEnvironment
{
    public class OPC
    {
        public OpcServer Server;

        public OPC()
        {
            try
            {
                Server = new OpcServer();
            }
            catch (Exception)
            {
                // If creation fails, only this message is shown and Server remains null.
                MessageBox.Show("读取OPC出错,请检查是否正确安装OPC基金会所提供DA组件.");
            }
        }

        #region 断开连接OPCServer
        public void DisconnectOPCServer()
        {
            this.Server.Disconnect();
        }
        #endregion

        #region 连接OPCServer,opcservername:OPCServerName，hostname：节点名或IP地址
        public bool ConnectOPCServer(string opcservername, string hostname)
        {
            try
            {
                Server.Connect(hostname, opcservername);
                return true;
            }
            catch (Exception)
            {
                // Any connection failure is reported only as false, and the exception detail is
                // discarded.
                return false;
            }
        }
        #endregion

        #region 枚举OPCServer
        public List<string> EnumServerItems()
        {
            List<string> result = new List<string>();
            try
            {
                BrowseTree browse = new BrowseTree(Server);
                browse.CreateTree();
                TreeNode[] nodes = null;
                browse.Browse(ref nodes);
                // Browsing is depth-first with an explicit stack, so later siblings come out
                // first: roots A then B yield all of B's tags before A's.
                Stack<TreeNode> stack = new Stack<TreeNode>();
                //把追溯到的namespace入栈
                for (int i = 0; i < nodes.Length; i++)
                    stack.Push(nodes[i]);

                while (stack.Count != 0)
                {
                    TreeNode node = stack.Pop();
                    if (!browse.isItem(node))//namespace结点出栈，把它的孩子结点再入栈
                    {
                        //把孩子结点入栈
                        for (int i = 0; i < node.Nodes.Count; i++)
                            stack.Push(node.Nodes[i]);
                    }
                    else//叶子节点，tag加入到结果列表中
                    {
                        result.Add(node.Tag.ToString());
                    }
                }
            }
            catch (Exception)
            {
            }
            // Any exception, including a null nodes array, is swallowed, so the list holds
            // whatever tags were gathered before the failure.
            return result;
        }
        #endregion

        #region 枚举OPCserver开始
        public static List<string> EnumOPCServer(string hostname)
        {
            List<string> servers = new List<string>();
            try
            {
                OpcServerBrowser osb = new OpcServerBrowser(hostname);
                string[] serverlist = null;
                osb.GetServerList(ref serverlist);
                // A null list from the browser yields an empty result.
                if (serverlist == null)
                {
                    return servers;
                }
                foreach (string pserver in serverlist)
                {
                    servers.Add(pserver);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("枚举OPC服务器错误。\n原因:" + e.Message);
                // After the message box the caller still gets a list, empty or partial, instead of
                // an exception.
                return servers;
            }
            return servers;
        }
        #endregion
    }
}
