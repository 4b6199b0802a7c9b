// Stand-in for SimHub's game readers (GameReaderCommon and the Codemasters F1 packets): the
// game data that SimHub hands to each DataUpdate, with the members the plug-in reads.
namespace GameReaderCommon
{
    public class GameData
    {
        public string GameName { get; set; }
        public StatusDataBase NewData { get; set; }
    }

    public class StatusDataBase
    {
        public object RawData { get; set; }

        public object GetRawDataObject() => RawData;
    }
}

namespace CodemastersReader.F12023.Packets
{
    public class F12023TelemetryContainerEx { public bool RaceControlDRSEnabled { get; set; } }
}

namespace CodemastersReader.F12024.Packets
{
    public class F12024TelemetryContainerEx { public bool RaceControlDRSEnabled { get; set; } }
}

namespace CodemastersReader.F12025.Packets
{
    public class F12025TelemetryContainerEx { public bool RaceControlDRSEnabled { get; set; } }
}
