using System.Globalization;

namespace GV55
{
    /// <summary>
    /// One input/output binding (slot 0-3 of READDATA_GTIOB_ITEM_LIST). ToString() is its
    /// AT+GTIOB write command.
    /// </summary>
    public class READDATA_GTIOB_ITEM
    {
        public int IOBID;
        public int InputMask;
        public int TriggerMask;
        public int SamplePeriod;
        public int OutputID;
        public bool OutputActive;
        public int Duration;
        public int ToggleTimes;

        public override string ToString()
        {
            // 8 fields, then 4 reserved fields sent empty.
            return string.Format(CultureInfo.InvariantCulture,
                "AT+GTIOB={0},{1},{2:X},{3:X},{4},{5},{6},{7},{8},,,,,FFFF$",
                Program.strPassword, IOBID, InputMask, TriggerMask, SamplePeriod,
                OutputID, OutputActive ? 1 : 0, Duration, ToggleTimes);
        }
    }

    /// <summary>
    /// One geo-fence (slot 0-19 of READDATA_GTGEO_ITEM_LIST). ToString() is its AT+GTGEO write
    /// command; the protocol sends Longitude before Latitude.
    /// </summary>
    public class READDATA_GTGEO_ITEM
    {
        public int GEOID;
        public int Mode;
        public decimal Longitude;
        public decimal Latitude;
        public int Radius;
        public int CheckInterval;
        public int OutputID;
        public bool OutputStatus;
        public int Duration;
        public int ToggleTimes;
        // The device code (0, 21 or 22), not the combo box position.
        public int TriggerMode;
        public int TriggerReport;

        public override string ToString()
        {
            // 12 fields, then 2 reserved fields sent empty.
            return string.Format(CultureInfo.InvariantCulture,
                "AT+GTGEO={0},{1},{2},{3:F6},{4:F6},{5},{6},{7},{8},{9},{10},{11},{12},,,FFFF$",
                Program.strPassword, GEOID, Mode, Longitude, Latitude, Radius, CheckInterval,
                OutputID, OutputStatus ? 1 : 0, Duration, ToggleTimes, TriggerMode, TriggerReport);
        }
    }

    /// <summary>
    /// One fixed report frequency change (priority 0-4 of READDATA_GTFFC_ITEM_LIST). ToString()
    /// is its AT+GTFFC write command.
    /// </summary>
    public class READDATA_GTFFC_ITEM
    {
        public int Priority;
        public int Mode;
        public int FRIMode;
        public int FRIIGNReportInterval;
        public int FRIReportDistance;
        public int FRIReportMileage;
        public int FRIIGFReportInterval;
        public int FRICornerRep;

        public override string ToString()
        {
            // Fields 4-9, 14 and 16-19 are reserved and sent empty.
            return string.Format(CultureInfo.InvariantCulture,
                "AT+GTFFC={0},{1},{2},{3},,,,,,,{4},{5},{6},{7},,{8},,,,,FFFF$",
                Program.strPassword, Priority, Mode, FRIMode, FRIIGNReportInterval,
                FRIReportDistance, FRIReportMileage, FRIIGFReportInterval, FRICornerRep);
        }
    }

    /// <summary>
    /// One stored command (slot 0-31 of READDATA_GTCMD_ITME_LIST). ToString() is its AT+GTCMD
    /// write command.
    /// </summary>
    public class READDATA_GTCMD_ITME
    {
        public int Mode;
        public int cmdid;
        public string cmdstring = "";

        public override string ToString()
        {
            // 3 fields, then 4 reserved fields sent empty.
            return string.Format(CultureInfo.InvariantCulture,
                "AT+GTCMD={0},{1},{2},{3},,,,,FFFF$",
                Program.strPassword, Mode, cmdid, cmdstring);
        }
    }

    /// <summary>
    /// One user defined function group (slot 0-31 of READDATA_GTUDF_ITME_LIST). ToString() is
    /// its AT+GTUDF write command.
    /// </summary>
    public class READDATA_GTUDF_ITME
    {
        public int Mode;
        public int Groupid;
        public long InputIdMask;
        public int Debouncetime;
        public long InzizoMask;
        public long OutzizoMask;
        public long StocmdIdMask;
        public int Stocmdack;

        public override string ToString()
        {
            // 8 fields, then 4 reserved fields sent empty.
            return string.Format(CultureInfo.InvariantCulture,
                "AT+GTUDF={0},{1},{2},{3:X},{4},{5:X},{6:X},{7:X},{8},,,,,FFFF$",
                Program.strPassword, Mode, Groupid, InputIdMask, Debouncetime,
                InzizoMask, OutzizoMask, StocmdIdMask, Stocmdack);
        }
    }
}
