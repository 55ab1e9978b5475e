using System;
using System.IO;
using System.Xml;
using Echelon.LNS.Interop;

namespace VELRABEX.DevicePlugIn.Tests
{
    /// <summary>A private copy of the stand-in network database, opened as the director opens it.</summary>
    internal sealed class TestNetwork : IDisposable
    {
        public readonly string File = Path.Combine(Path.GetTempPath(), "network-" + Guid.NewGuid().ToString("N") + ".xml");
        public readonly LcaObjectServer Server = new LcaObjectServer();
        public readonly LcaSystem System;
        public readonly LcaAppDevice Device;

        public TestNetwork(string mgmtMode = "online", bool reachable = true, Action<XmlDocument> edit = null)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "network.xml"));
            doc.DocumentElement.SetAttribute("mgmtMode", mgmtMode);
            ((XmlElement)doc.SelectSingleNode("/network/device")).SetAttribute("reachable", reachable ? "true" : "false");
            if (edit != null)
                edit(doc);
            doc.Save(File);
            System = Server.Open(File);
            Device = System.AppDevice("BCU-1");
        }

        public LcaLonMarkObject Node { get { return Device.Interface.LonMarkObjects.ItemByProgrammaticName("NodeObject"); } }

        public LcaLonMarkObject Switch(int index)
        {
            return Device.Interface.LonMarkObjects.ItemByProgrammaticName("Switch[" + index + "]");
        }

        /// <summary>The bytes the database file holds now, read through a new system.</summary>
        public byte[] Stored(string lonMarkObject, string cp)
        {
            return (byte[])Server.Open(File).AppDevice("BCU-1").Interface.LonMarkObjects.ItemByProgrammaticName(lonMarkObject).ConfigProperties.ItemByProgrammaticName(cp).RawValue;
        }

        public void Dispose()
        {
            global::System.IO.File.Delete(File);
        }
    }
}
