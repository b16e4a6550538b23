// Stand-in for HaiGrang.Package.OpcNetApiChs, the OPC DA client library that the web server (013) and the
// editor (019) use to reach OPC servers, which are devices and Windows servers not to be had here. The
// servers and their items live in memory, in this process: connecting to a server on a host makes it
// there, adding an item to a group makes the item (its value null until written), and a browser lists the
// servers of a host and the items of a server. Only the members 013 and 019 call.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using HaiGrang.Package.OpcNetApiChs.Da;

namespace HaiGrang.Package.OpcNetApiChs
{
    /// <summary>The OPC servers of each host, and the items of each server with their values.</summary>
    internal static class OpcHosts
    {
        private static readonly Dictionary<string, SortedDictionary<string, SortedDictionary<string, object>>> hosts =
            new Dictionary<string, SortedDictionary<string, SortedDictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);

        internal static SortedDictionary<string, SortedDictionary<string, object>> Servers(string host)
        {
            lock (hosts)
            {
                SortedDictionary<string, SortedDictionary<string, object>> servers;
                if (!hosts.TryGetValue(host ?? "", out servers))
                    hosts.Add(host ?? "", servers = new SortedDictionary<string, SortedDictionary<string, object>>(StringComparer.OrdinalIgnoreCase));
                return servers;
            }
        }

        internal static SortedDictionary<string, object> Items(string host, string server)
        {
            SortedDictionary<string, SortedDictionary<string, object>> servers = Servers(host);
            lock (servers)
            {
                SortedDictionary<string, object> items;
                if (!servers.TryGetValue(server, out items))
                    servers.Add(server, items = new SortedDictionary<string, object>());
                return items;
            }
        }
    }
}

namespace HaiGrang.Package.OpcNetApiChs.Da
{
    public enum OPCDATASOURCE
    {
        OPC_DS_CACHE = 1,
        OPC_DS_DEVICE = 2
    }

    /// <summary>The state of an item read: its value.</summary>
    public class OPCItemState
    {
        public object DataValue;
    }
}

namespace HaiGrang.Package.OpcNetApiChs.DaNet
{
    public class OpcServer
    {
        internal SortedDictionary<string, object> Items;

        public void Connect(string host, string server)
        {
            if (string.IsNullOrEmpty(server))
                throw new ArgumentException("No OPC server named.");
            Items = OpcHosts.Items(host, server);
        }

        public void Disconnect()
        {
            Items = null;
        }

        internal SortedDictionary<string, object> Connected()
        {
            if (Items == null)
                throw new InvalidOperationException("The OPC server is not connected.");
            return Items;
        }
    }

    public class ItemDef
    {
        public readonly string ItemID;

        internal ItemDef(string itemID)
        {
            ItemID = itemID;
        }
    }

    /// <summary>A group of items read and written synchronously.</summary>
    public class SyncIOGroup
    {
        private readonly OpcServer _server;
        private readonly Dictionary<string, ItemDef> _items = new Dictionary<string, ItemDef>();

        public SyncIOGroup(OpcServer server)
        {
            _server = server;
        }

        public void Add(string itemID)
        {
            SortedDictionary<string, object> items = _server.Connected();
            lock (items)
                if (!items.ContainsKey(itemID))
                    items.Add(itemID, null);
            _items[itemID] = new ItemDef(itemID);
        }

        public ItemDef Item(string itemID)
        {
            return _items[itemID];
        }

        public void Read(OPCDATASOURCE source, ItemDef item, out OPCItemState state)
        {
            SortedDictionary<string, object> items = _server.Connected();
            state = new OPCItemState();
            lock (items)
                state.DataValue = items[item.ItemID];
        }

        public void Write(ItemDef item, object value)
        {
            SortedDictionary<string, object> items = _server.Connected();
            lock (items)
                items[item.ItemID] = value;
        }
    }

    /// <summary>The items of a server as a tree: a branch for each part of a dotted item name, a leaf (its Tag
    /// the item's name) for each item.</summary>
    public class BrowseTree
    {
        private readonly OpcServer _server;
        private TreeNode[] _roots = new TreeNode[0];

        public BrowseTree(OpcServer server)
        {
            _server = server;
        }

        public void CreateTree()
        {
            TreeNode root = new TreeNode();
            SortedDictionary<string, object> items = _server.Connected();
            lock (items)
                foreach (string itemID in items.Keys)
                {
                    TreeNode node = root;
                    foreach (string part in itemID.Split('.'))
                        node = node.Nodes.ContainsKey(part) ? node.Nodes[part] : node.Nodes.Add(part, part);
                    node.Tag = itemID;
                }
            _roots = new TreeNode[root.Nodes.Count];
            root.Nodes.CopyTo(_roots, 0);
            root.Nodes.Clear();
        }

        public void Browse(ref TreeNode[] nodes)
        {
            nodes = _roots;
        }

        public bool isItem(TreeNode node)
        {
            return node.Tag != null;
        }
    }
}

namespace HaiGrang.Package.OpcNetApiChs.Opc
{
    public class OpcServerBrowser
    {
        private readonly string _host;

        public OpcServerBrowser(string host)
        {
            _host = host;
        }

        public void GetServerList(ref string[] servers)
        {
            SortedDictionary<string, SortedDictionary<string, object>> all = OpcHosts.Servers(_host);
            lock (all)
            {
                servers = new string[all.Count];
                all.Keys.CopyTo(servers, 0);
            }
        }
    }
}
