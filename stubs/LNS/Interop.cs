// Stand-in for the LNS object server (Echelon.LNS.Interop), not the real product: a plain
// replacement that keeps one network database in an XML file (see network.xml beside this
// file) and plays the part of the one device it holds. Only the members the plug-in calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;

namespace Echelon.LNS.Interop
{
    public enum LcaMgmtModeEnum : short
    {
        LCA_ONLINE = 0,
        LCA_OFFLINE = 1,
    }

    /// <summary>The last failure of the system; one object, updated by each failure.</summary>
    public class LcaError
    {
        public int Number { get; internal set; }
        public string Description { get; internal set; }
    }

    public delegate void LcaNvMonitorPointUpdateEventHandler(object nvMonitorPoint, object dataPoint, object source);

    /// <summary>
    /// Opens a network database file. Plug-in registrations are kept in the same file.
    /// </summary>
    public class LcaObjectServer
    {
        /// <summary>Database opened when none is named: LNS_DATABASE, else network.xml beside the program.</summary>
        public static string DefaultDatabase = Environment.GetEnvironmentVariable("LNS_DATABASE")
            ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "network.xml");

        public event LcaNvMonitorPointUpdateEventHandler OnNvMonitorPointUpdateEvent;

        public LcaSystem Open(string database)
        {
            return new LcaSystem(this, database ?? DefaultDatabase);
        }

        internal void RaiseNvMonitorPointUpdate(LcaNvMonitorPoint point)
        {
            if (OnNvMonitorPointUpdateEvent != null)
                OnNvMonitorPointUpdateEvent(point, point.DataPoint, point.MonitorSet);
        }
    }

    public class LcaSystem
    {
        internal readonly LcaObjectServer Server;
        private readonly string m_file;
        private readonly XmlDocument m_doc = new XmlDocument();
        private readonly LcaError m_lastError = new LcaError();

        internal LcaSystem(LcaObjectServer server, string file)
        {
            Server = server;
            m_file = file;
            m_doc.Load(file);
        }

        public short MgmtMode
        {
            // Read only from the mgmtMode attribute of the database file's root element, so it
            // can't be changed at run time. In LNS a client can set the system's management mode.
            get { return m_doc.DocumentElement.GetAttribute("mgmtMode") == "offline" ? (short)LcaMgmtModeEnum.LCA_OFFLINE : (short)LcaMgmtModeEnum.LCA_ONLINE; }
        }

        public LcaError LastError { get { return m_lastError; } }

        public LcaAppDevice AppDevice(string name)
        {
            XmlElement node = (XmlElement)m_doc.SelectSingleNode("/network/device[@name='" + name.Replace("'", "") + "']");
            if (node == null)
                throw Fail(4001, "LCA: device '" + name + "' not found in the network database.");
            return new LcaAppDevice(this, node);
        }

        public bool IsPluginRegistered(string programId)
        {
            return m_doc.SelectSingleNode("/network/plugin[@progId='" + programId.Replace("'", "") + "']") != null;
        }

        public void RegisterPlugin(string programId, string name)
        {
            if (IsPluginRegistered(programId))
                return;
            XmlElement plugin = m_doc.CreateElement("plugin");
            plugin.SetAttribute("progId", programId);
            plugin.SetAttribute("name", name);
            m_doc.DocumentElement.PrependChild(plugin);
            Save();
        }

        internal void Save()
        {
            m_doc.Save(m_file);
        }

        internal COMException Fail(int number, string description)
        {
            m_lastError.Number = number;
            m_lastError.Description = description;
            return new COMException(description, number);
        }
    }

    public class LcaAppDevice
    {
        internal readonly LcaSystem System;
        internal readonly XmlElement Node;

        internal LcaAppDevice(LcaSystem system, XmlElement node)
        {
            System = system;
            Node = node;
            Interface = new LcaInterface(this);
            MonitorSets = new LcaMonitorSets(this);
        }

        public string Name { get { return Node.GetAttribute("name"); } }
        public LcaInterface Interface { get; private set; }
        public LcaMonitorSets MonitorSets { get; private set; }

        internal bool Reachable { get { return Node.GetAttribute("reachable") != "false"; } }

        internal LcaDataPoint DataPoint(XmlElement node, string name)
        {
            if (node == null)
                throw System.Fail(4002, "LCA: '" + name + "' not found on device '" + Name + "'.");
            return new LcaDataPoint(this, node);
        }

        /// <summary>
        /// The device's own behaviour: "key k pressed" on its key input moves LED k of its LED
        /// status output to the next state (0 idle, 1 on, 2 blink, then idle again).
        /// </summary>
        internal void Process(XmlElement nv, byte[] value)
        {
            if (nv.GetAttribute("name") != "nviKey" || value.Length < 2 || value[1] == 0)
                return;
            LcaDataPoint led = Interface.NetworkVariables.ItemByProgrammaticName("nvoLedStatus");
            byte[] states = (byte[])led.RawValue;
            if (value[0] >= states.Length)
                return;
            states[value[0]] = (byte)((states[value[0]] + 1) % 3);
            led.Store(states);
            foreach (LcaMonitorSet set in MonitorSets.Opened)
                set.Notify("nvoLedStatus");
        }
    }

    public class LcaInterface
    {
        internal LcaInterface(LcaAppDevice device)
        {
            LonMarkObjects = new LcaLonMarkObjects(device);
            NetworkVariables = new LcaNetworkVariables(device);
        }

        public LcaLonMarkObjects LonMarkObjects { get; private set; }
        public LcaNetworkVariables NetworkVariables { get; private set; }
    }

    public class LcaLonMarkObjects
    {
        private readonly LcaAppDevice m_device;

        internal LcaLonMarkObjects(LcaAppDevice device)
        {
            m_device = device;
        }

        public LcaLonMarkObject ItemByProgrammaticName(string name)
        {
            XmlElement node = (XmlElement)m_device.Node.SelectSingleNode("object[@programmaticName='" + name.Replace("'", "") + "']");
            if (node == null)
                throw m_device.System.Fail(4002, "LCA: object '" + name + "' not found on device '" + m_device.Name + "'.");
            return new LcaLonMarkObject(m_device, node);
        }
    }

    public class LcaLonMarkObject
    {
        internal LcaLonMarkObject(LcaAppDevice device, XmlElement node)
        {
            Name = node.GetAttribute("name");
            ConfigProperties = new LcaConfigProperties(device, node);
        }

        public string Name { get; private set; }
        public LcaConfigProperties ConfigProperties { get; private set; }
    }

    public class LcaConfigProperties
    {
        private readonly LcaAppDevice m_device;
        private readonly XmlElement m_node;

        internal LcaConfigProperties(LcaAppDevice device, XmlElement node)
        {
            m_device = device;
            m_node = node;
        }

        public LcaDataPoint ItemByProgrammaticName(string name)
        {
            return m_device.DataPoint((XmlElement)m_node.SelectSingleNode("cp[@name='" + name.Replace("'", "") + "']"), name);
        }
    }

    public class LcaNetworkVariables
    {
        private readonly LcaAppDevice m_device;

        internal LcaNetworkVariables(LcaAppDevice device)
        {
            m_device = device;
        }

        public LcaDataPoint ItemByProgrammaticName(string name)
        {
            return m_device.DataPoint((XmlElement)m_device.Node.SelectSingleNode("nv[@name='" + name.Replace("'", "") + "']"), name);
        }
    }

    /// <summary>
    /// One configuration property or network variable: its raw bytes as held in the database, as
    /// hex in the element's value attribute.
    /// </summary>
    public class LcaDataPoint
    {
        private readonly LcaAppDevice m_device;
        private readonly XmlElement m_node;

        internal LcaDataPoint(LcaAppDevice device, XmlElement node)
        {
            m_device = device;
            m_node = node;
        }

        internal string Name { get { return m_node.GetAttribute("name"); } }

        public object RawValue
        {
            get
            {
                string hex = m_node.GetAttribute("value");
                byte[] ba = new byte[hex.Length / 2];
                for (int i = 0; i < ba.Length; i++)
                    ba[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber);
                return ba;
            }
            set
            {
                Array array = (Array)value;
                byte[] ba = new byte[array.Length];
                for (int i = 0; i < ba.Length; i++)
                    ba[i] = Convert.ToByte(array.GetValue(i));
                int length = m_node.GetAttribute("value").Length / 2;
                if (ba.Length != length)
                    throw m_device.System.Fail(4020, "LCA: the value of '" + Name + "' must be " + length + " bytes long, not " + ba.Length + ".");
                Store(ba);
                // Kept in the database; on-line the device must take it too.
                if (m_device.System.MgmtMode == (short)LcaMgmtModeEnum.LCA_ONLINE && !m_device.Reachable)
                    throw m_device.System.Fail(5030, "LCA: the device '" + m_device.Name + "' did not answer the update of '" + Name + "'.");
                m_device.Process(m_node, ba);
            }
        }

        /// <summary>The value as a number (big-endian, unsigned).</summary>
        public object FormattedValue
        {
            get
            {
                // LNS formats a data point by its type. This stub ignores any type and always
                // gives the bytes read as one integer. For example, the bytes 01 02 give 1 × 256 +
                // 2 = "258".
                long n = 0;
                foreach (byte b in (byte[])RawValue)
                    n = n * 256 + b;
                return n.ToString(CultureInfo.InvariantCulture);
            }
        }

        internal void Store(byte[] ba)
        {
            m_node.SetAttribute("value", BitConverter.ToString(ba).Replace("-", ""));
            m_device.System.Save();
        }
    }

    public class LcaMonitorSets
    {
        private readonly LcaAppDevice m_device;
        internal readonly List<LcaMonitorSet> Opened = new List<LcaMonitorSet>();

        internal LcaMonitorSets(LcaAppDevice device)
        {
            m_device = device;
        }

        public LcaMonitorSet Add(string name)
        {
            return new LcaMonitorSet(m_device, name);
        }
    }

    /// <summary>A set of monitored network variables; while open, their changes are reported
    /// through the object server's OnNvMonitorPointUpdateEvent.</summary>
    public class LcaMonitorSet
    {
        private readonly LcaAppDevice m_device;

        internal LcaMonitorSet(LcaAppDevice device, string name)
        {
            m_device = device;
            Name = name;
            NvMonitorPoints = new LcaNvMonitorPoints(this, device);
        }

        public string Name { get; private set; }
        public LcaNvMonitorPoints NvMonitorPoints { get; private set; }

        public void Open()
        {
            if (!m_device.MonitorSets.Opened.Contains(this))
                m_device.MonitorSets.Opened.Add(this);
        }

        public void Close()
        {
            m_device.MonitorSets.Opened.Remove(this);
        }

        internal void Notify(string nvName)
        {
            foreach (LcaNvMonitorPoint point in NvMonitorPoints.Points)
                if (point.NvName == nvName)
                    m_device.System.Server.RaiseNvMonitorPointUpdate(point);
        }
    }

    public class LcaNvMonitorPoints
    {
        private readonly LcaMonitorSet m_set;
        private readonly LcaAppDevice m_device;
        internal readonly List<LcaNvMonitorPoint> Points = new List<LcaNvMonitorPoint>();

        internal LcaNvMonitorPoints(LcaMonitorSet set, LcaAppDevice device)
        {
            m_set = set;
            m_device = device;
        }

        public LcaNvMonitorPoint Add(string nvName)
        {
            LcaNvMonitorPoint point = new LcaNvMonitorPoint(m_set, nvName, m_device.Interface.NetworkVariables.ItemByProgrammaticName(nvName));
            Points.Add(point);
            return point;
        }
    }

    public class LcaNvMonitorPoint
    {
        internal LcaNvMonitorPoint(LcaMonitorSet set, string nvName, LcaDataPoint dataPoint)
        {
            MonitorSet = set;
            NvName = nvName;
            DataPoint = dataPoint;
        }

        internal LcaMonitorSet MonitorSet { get; private set; }
        internal string NvName { get; private set; }
        public LcaDataPoint DataPoint { get; private set; }
        public object Tag { get; set; }
    }
}
