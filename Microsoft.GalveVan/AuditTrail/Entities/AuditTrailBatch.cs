using Microsoft.GalveVan.AuditTrail.Entities;
using Microsoft.Bond;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.GalveVan.AuditTrail.Entities
{
    [GeneratedCode("bondc.exe", null)]
    [CLSCompliant(false)]
    public class AuditTrailBatch:IBondSerializable, IGenericSerializer
    {
        private const string METAFILE_NAME = "META";
        private const int DATE_LENGTH_METAFILE = 8;
        private const int DATE_LENGTH_LOGFILEFILE = 13;
        private const int MACHINE_NAME_ARRAYINDEX_IN_METAFILENAME = 1;
        private const int MACHINE_NAME_ARRAYINDEX_IN_FileName = 2;

        private bool calculateMachineName = false;
        private bool calculateFileCreateTimeStamp = false;
        private bool calculateLogType = false;

        private string m_ActionName;
        private string m_ActionTimeStamp;
        private string m_AgentName;
        private string m_EnvironmentName;
        private string m_MachineName;
        private string m_LogType;
        private string m_FileName;
        private string m_FileCreateTimeStamp;
        private string m_FileModifyTimeStamp;
        private string m_BatchID;
        private string m_StartTime;
        private string m_EndTime;
        private long m_NumBytes;
        private long m_NumRecords;
        private string m_FilePath;
        private string m_ClientSendTime;
        private string m_ClientMachineName;
        private string m_AWSReceiveTime;
        private string m_AWSSendTime;
        private string m_AWSMachineName;

        private static volatile SchemaDef __schema;

        public static bool IsMetafile(string fileName)
        {
            if (String.IsNullOrEmpty(fileName))
            {
                return false;
            }
            return fileName.IndexOf(METAFILE_NAME, StringComparison.OrdinalIgnoreCase) >= 0 ? true : false;
        }

        private DateTime GetDateTimeFomFileName(string dateString)
        {
            int year = Int32.Parse(dateString.Substring(0, 4));
            int month = Int32.Parse(dateString.Substring(4, 2));
            int day = Int32.Parse(dateString.Substring(6, 2));
            int hour = (dateString.Length >= 11) ? Int32.Parse(dateString.Substring(9, 2)) : 0;
            int min = (dateString.Length >= DATE_LENGTH_LOGFILEFILE) ? Int32.Parse(dateString.Substring(11, 2)) : 0;
            DateTime date = new DateTime(year, month, day, hour, min, 0, DateTimeKind.Utc);
            return date;
        }

        public string GetLogType(string FileName)
        {
            if (string.IsNullOrEmpty(FileName))
            {
                return null;
            }
            string logType;

            try
            {
                string fileName = Path.GetFileName(FileName).ToLower();

                //find the index of the where date starting with yyyymmdd_hhmm[ssff] occurs
                Regex regex = new Regex(@"\d{8,8}_\d{4,4}");
                Match match = regex.Match(fileName);
                if (match.Success && match.Index > 0)
                {
                    //logfile type name is substring till the start of pattern
                    logType = fileName.Substring(0, match.Index);
                }
                else
                {
                    //read the logType from the beginning of the file name till the first non-letter character
                    var sb = new StringBuilder();
                    foreach (char c in fileName)
                    {
                        if (Char.IsLetter(c))
                        {
                            sb.Append(c);
                        }
                        else
                        {
                            break;
                        }
                    }
                    logType = sb.ToString();
                }
            }
            catch (Exception)
            {
                logType = null;
            }
            return logType;

        }

        private string GetFileTimeStampFromfile(string FileName, int dateLength)
        {
            if (string.IsNullOrEmpty(FileName)) { return null; }

            try
            {
                string fileName = Path.GetFileName(FileName).ToLower();

                string logType = GetLogType(fileName);
                if (string.IsNullOrEmpty(logType)) { return null; }
                if (fileName.Length < (logType.Length + dateLength)) { return null; }
                string dateString = fileName.Substring(logType.Length, dateLength);
                return Convert.ToString(GetDateTimeFomFileName(dateString));
            }
            catch (Exception)
            {
                return null;
            }
        }

        public string GetFileTimeStampFromMetafile(string FileName)
        {
            if (string.IsNullOrEmpty(FileName)) { return null; }
            return GetFileTimeStampFromfile(FileName, DATE_LENGTH_METAFILE);
        }

        public string GetFileTimeStampFromLogfile(string FileName)
        {
            if (string.IsNullOrEmpty(FileName)) { return null; }
            return GetFileTimeStampFromfile(FileName, DATE_LENGTH_LOGFILEFILE);
        }

        private string GetStringFromFileName(string FileName, int arrayIndex)
        {
            try
            {
                if (string.IsNullOrEmpty(FileName)) { return null; }
                string fileName = Path.GetFileName(FileName).ToLower();
                char[] delimiters = new char[] { '_', '.' };
                string[] strArray = null;
                strArray = fileName.Split(delimiters, StringSplitOptions.RemoveEmptyEntries);
                if (strArray.Length < arrayIndex) { return null; }
                return strArray[arrayIndex];
            }
            catch (Exception)
            {
                return null;
            }
        }

        public string GetMachineNameFromMetafileName(string FileName)
        {
            return GetStringFromFileName(FileName, MACHINE_NAME_ARRAYINDEX_IN_METAFILENAME);
        }

        public string GetMachineNameFromLogFile(string FileName)
        {
            return GetStringFromFileName(FileName, MACHINE_NAME_ARRAYINDEX_IN_FileName);
        }

        private bool SetAditionalPropertiesFromLogFile()
        {
            if (String.IsNullOrEmpty(FileName))
            {
                return false;
            }

            if (calculateLogType)
            {
                LogType = GetLogType(FileName);
            }
            if (calculateFileCreateTimeStamp)
            {
                FileCreateTimeStamp = GetFileTimeStampFromLogfile(FileName) ?? string.Empty;
            }
            if (calculateMachineName)
            {
                MachineName = GetMachineNameFromLogFile(FileName) ?? string.Empty;
            }
            if (String.IsNullOrEmpty(LogType) || String.IsNullOrEmpty(FileCreateTimeStamp) || String.IsNullOrEmpty(MachineName))
            {
                return false;
            }

            return true;
        }

        private bool SetAditionalPropertiesFromMetaFile()
        {
            if (String.IsNullOrEmpty(FileName))
            {
                return false;
            }
            if (calculateFileCreateTimeStamp)
            {
                FileCreateTimeStamp = GetFileTimeStampFromMetafile(FileName) ?? string.Empty;
            }
            if (calculateLogType)
            {
                LogType = GetLogType(FileName);
            }
            if (calculateMachineName)
            {
                MachineName = GetMachineNameFromMetafileName(FileName) ?? string.Empty;
            }
            if (String.IsNullOrEmpty(LogType) || String.IsNullOrEmpty(FileCreateTimeStamp) || String.IsNullOrEmpty(MachineName))
            {
                return false;
            }

            return true;
        }

        public AuditTrailBatch(string actionName, string actionTimeStamp, string environmentName,string fileName, string logType , string batchID,
                               long numBytes = default(long), long numRecords = default(long), string machineName = null, string fileCreateTimeStamp = null, string fileModifyTimeStamp = null, string agentName = null,
                               string startTime = null, string endTime = null, string filePath =null)
        {
            Reset();
            ActionName = actionName;
            ActionTimeStamp = actionTimeStamp;
            EnvironmentName = environmentName;
            NumBytes = numBytes;
            NumRecords = numRecords;
            AgentName = agentName ?? string.Empty;
            FileModifyTimeStamp = fileModifyTimeStamp ?? string.Empty;
            BatchID = batchID;
            StartTime = startTime ?? string.Empty;
            EndTime = endTime ?? string.Empty;

            // set the machine name from which the file was transfered
            ClientMachineName = Environment.MachineName;
            ClientSendTime = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss.fff");

            if (fileCreateTimeStamp == null)
            {
                calculateFileCreateTimeStamp = true;
            }
            else
            {
                FileCreateTimeStamp = fileCreateTimeStamp;
            }
            if (machineName == null)
            {
                calculateMachineName = true;
            }
            else
            {
                MachineName = machineName;
            }
            if (logType == null)
            {
                calculateLogType = true;
            }
            else
            {
                LogType = logType;
            }
            if (filePath != null)
            {
                FilePath = filePath;
                FileName = fileName;
            }
            else
            {
                FilePath = Path.GetDirectoryName(fileName) ?? string.Empty;
                FileName = Path.GetFileName(fileName);
            }
            if (IsMetafile(FileName))
            {
                SetAditionalPropertiesFromMetaFile();
            }
            else
            {
                SetAditionalPropertiesFromLogFile();
            }
        }

        public string ActionName
        {
            get { return m_ActionName; }
            set { m_ActionName = value; }
        }

        public string ActionTimeStamp
        {
            get { return m_ActionTimeStamp; }
            set { m_ActionTimeStamp = value; }
        }

        public string AgentName
        {
            get { return m_AgentName; }
            set { m_AgentName = value; }
        }

        public string EnvironmentName
        {
            get { return m_EnvironmentName; }
            set { m_EnvironmentName = value; }
        }

        public string MachineName
        {
            get { return m_MachineName; }
            set { m_MachineName = value; }
        }

        /// <summary>
        /// Name of the LogType that is transfered. ex lcdiagtracing
        /// </summary>
        public string LogType
        {
            get { return m_LogType; }
            set { m_LogType = value; }
        }

        /// <summary>
        ///  Only filename. Does not contain the path of the file 
        /// </summary>
        public string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }

        public string FileCreateTimeStamp
        {
            get { return m_FileCreateTimeStamp; }
            set { m_FileCreateTimeStamp = value; }
        }

        public string FileModifyTimeStamp
        {
            get { return m_FileModifyTimeStamp; }
            set { m_FileModifyTimeStamp = value; }
        }

        public string BatchID
        {
            get { return m_BatchID; }
            set { m_BatchID = value; }
        }

        public string StartTime
        {
            get { return m_StartTime; }
            set { m_StartTime = value; }
        }

        public string EndTime
        {
            get { return m_EndTime; }
            set { m_EndTime = value; }
        }

        public long NumBytes
        {
            get { return m_NumBytes; }
            set { m_NumBytes = value; }
        }

        public long NumRecords
        {
            get { return m_NumRecords; }
            set { m_NumRecords = value; }
        }

        public string FilePath
        {
            get { return m_FilePath; }
            set { m_FilePath = value; }
        }

        /// <summary>
        /// Time when batch is sent from Client
        /// </summary>
        public string ClientSendTime
        {
            get { return m_ClientSendTime; }
            set { m_ClientSendTime = value; }
        }

        /// <summary>
        /// Machine name form which batch is sent from Client
        /// </summary>
        public string ClientMachineName
        {
            get { return m_ClientMachineName; }
            set { m_ClientMachineName = value; }
        }

        /// <summary>
        /// Time when batch is received at AWS
        /// </summary>
        public string AWSReceiveTime
        {
            get { return m_AWSReceiveTime; }
            set { m_AWSReceiveTime = value; }
        }

        /// <summary>
        /// Time when batch is sent from AWS
        /// </summary>
        public string AWSSendTime
        {
            get { return m_AWSSendTime; }
            set { m_AWSSendTime = value; }
        }

        /// <summary>
        /// Machine name form which batch is sent from AWS
        /// </summary>
        public string AWSMachineName
        {
            get { return m_AWSMachineName; }
            set { m_AWSMachineName = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        private static class __ordinals
        {
            public const int ActionName = 10;
            public const int ActionTimeStamp = 20;
            public const int AgentName = 30;
            public const int EnvironmentName = 40;
            public const int MachineName = 50;
            public const int LogType = 60;
            public const int FileName = 70;
            public const int FileCreateTimeStamp = 80;
            public const int FileModifyTimeStamp = 90;
            public const int BatchID = 100;
            public const int StartTime = 110;
            public const int EndTime = 120;
            public const int NumBytes = 130;
            public const int NumRecords = 140;
            public const int FilePath = 150;
            public const int ClientSendTime = 160;
            public const int ClientMachineName = 170;
            public const int AWSReceiveTime = 180;
            public const int AWSSendTime = 190;
            public const int AWSMachineName = 200;
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_ActionName = "ActionName";
            public const string s_ActionTimeStamp = "ActionTimeStamp";
            public const string s_AgentName = "AgentName";
            public const string s_EnvironmentName = "EnvironmentName";
            public const string s_MachineName = "MachineName";
            public const string s_LogType = "LogType";
            public const string s_FileName = "FileName";
            public const string s_FileCreateTimeStamp = "FileCreateTimeStamp";
            public const string s_FileModifyTimeStamp = "FileModifyTimeStamp";
            public const string s_BatchID = "BatchID";
            public const string s_StartTime = "StartTime";
            public const string s_EndTime = "EndTime";
            public const string s_NumBytes = "NumBytes";
            public const string s_NumRecords = "NumRecords";
            public const string s_FilePath = "FilePath";
            public const string s_ClientSendTime = "ClientSendTime";
            public const string s_ClientMachineName = "ClientMachineName";
            public const string s_AWSReceiveTime = "AWSReceiveTime";
            public const string s_AWSSendTime = "AWSSendTime";
            public const string s_AWSMachineName = "AWSMachineName";
        }

        static private class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata ActionName_meta;
            public static readonly Metadata ActionTimeStamp_meta;
            public static readonly Metadata AgentName_meta;
            public static readonly Metadata EnvironmentName_meta;
            public static readonly Metadata MachineName_meta;
            public static readonly Metadata LogType_meta;
            public static readonly Metadata FileName_meta;
            public static readonly Metadata FileCreateTimeStamp_meta;
            public static readonly Metadata FileModifyTimeStamp_meta;
            public static readonly Metadata BatchID_meta;
            public static readonly Metadata StartTime_meta;
            public static readonly Metadata EndTime_meta;
            public static readonly Metadata NumBytes_meta;
            public static readonly Metadata NumRecords_meta;
            public static readonly Metadata FilePath_meta;
            public static readonly Metadata ClientSendTime_meta;
            public static readonly Metadata ClientMachineName_meta;
            public static readonly Metadata AWSReceiveTime_meta;
            public static readonly Metadata AWSSendTime_meta;
            public static readonly Metadata AWSMachineName_meta;

            static Schema()
            {
                meta = new Metadata();
                ActionName_meta = new Metadata();
                ActionTimeStamp_meta = new Metadata();
                AgentName_meta = new Metadata();
                EnvironmentName_meta = new Metadata();
                MachineName_meta = new Metadata();
                LogType_meta = new Metadata();
                FileName_meta = new Metadata();
                FileCreateTimeStamp_meta = new Metadata();
                FileModifyTimeStamp_meta = new Metadata();
                BatchID_meta = new Metadata();
                StartTime_meta = new Metadata();
                EndTime_meta = new Metadata();
                NumBytes_meta = new Metadata();
                NumRecords_meta = new Metadata();
                FilePath_meta = new Metadata();
                ClientSendTime_meta = new Metadata();
                ClientMachineName_meta = new Metadata();
                AWSReceiveTime_meta = new Metadata();
                AWSSendTime_meta = new Metadata();
                AWSMachineName_meta = new Metadata();
                var sb = new StringBuilder();
                sb.Append("AuditTrailBatch");
                meta.name = sb.ToString();
                meta.qualified_name = "Microsoft.AdCenter.AuditTrail.Entities." + meta.name;

                ActionName_meta.name = "ActionName";
                ActionName_meta.modifier = Modifier.Required;
                ActionTimeStamp_meta.name = "ActionTimeStamp";
                ActionTimeStamp_meta.modifier = Modifier.Optional;
                AgentName_meta.name = "AgentName";
                AgentName_meta.modifier = Modifier.Optional;
                EnvironmentName_meta.name = "EnvironmentName";
                EnvironmentName_meta.modifier = Modifier.Optional;
                MachineName_meta.name = "MachineName";
                MachineName_meta.modifier = Modifier.Optional;
                LogType_meta.name = "LogType";
                LogType_meta.modifier = Modifier.Required;
                FileName_meta.name = "FileName";
                FileName_meta.modifier = Modifier.Required;
                FileCreateTimeStamp_meta.name = "FileCreateTimeStamp";
                FileCreateTimeStamp_meta.modifier = Modifier.Optional;
                FileModifyTimeStamp_meta.name = "FileModifyTimeStamp";
                FileModifyTimeStamp_meta.modifier = Modifier.Optional;
                BatchID_meta.name = "BatchID";
                BatchID_meta.modifier = Modifier.Optional;
                StartTime_meta.name = "StartTime";
                StartTime_meta.modifier = Modifier.Optional;
                EndTime_meta.name = "EndTime";
                EndTime_meta.modifier = Modifier.Optional;
                NumBytes_meta.name = "NumBytes";
                NumBytes_meta.modifier = Modifier.Optional;
                NumBytes_meta.default_value.int_value = 0L;
                NumRecords_meta.name = "NumRecords";
                NumRecords_meta.modifier = Modifier.Optional;
                NumRecords_meta.default_value.int_value = 0L;
                FilePath_meta.name = "FilePath";
                FilePath_meta.modifier = Modifier.Optional;
                ClientSendTime_meta.name = "ClientSendTime";
                ClientSendTime_meta.modifier = Modifier.Optional;
                ClientMachineName_meta.name = "ClientMachineName";
                ClientMachineName_meta.modifier = Modifier.Optional;
                AWSReceiveTime_meta.name = "AWSReceiveTime";
                AWSReceiveTime_meta.modifier = Modifier.Optional;
                AWSSendTime_meta.name = "AWSSendTime";
                AWSSendTime_meta.modifier = Modifier.Optional;
                AWSMachineName_meta.name = "AWSMachineName";
                AWSMachineName_meta.modifier = Modifier.Optional;
            }
        }

        public AuditTrailBatch()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            {
                ResetImpl(name, qualifiedName);
            }
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_ActionName = string.Empty;
            m_ActionTimeStamp = string.Empty;
            m_AgentName = string.Empty;
            m_EnvironmentName = string.Empty;
            m_MachineName = string.Empty;
            m_LogType = string.Empty;
            m_FileName = string.Empty;
            m_FileCreateTimeStamp = string.Empty;
            m_FileModifyTimeStamp = string.Empty;
            m_BatchID = string.Empty;
            m_StartTime = string.Empty;
            m_EndTime = string.Empty;
            m_NumBytes = 0L;
            m_NumRecords = 0L;
            m_FilePath = string.Empty;
            m_ClientSendTime = string.Empty;
            m_ClientMachineName = string.Empty;
            m_AWSReceiveTime = string.Empty;
            m_AWSSendTime = string.Empty;
            m_AWSMachineName = string.Empty;
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new AuditTrailBatch();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(AuditTrailBatch that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.ActionName = this.ActionName;
            that.ActionTimeStamp = this.ActionTimeStamp;
            that.AgentName = this.AgentName;
            that.EnvironmentName = this.EnvironmentName;
            that.MachineName = this.MachineName;
            that.LogType = this.LogType;
            that.FileName = this.FileName;
            that.FileCreateTimeStamp = this.FileCreateTimeStamp;
            that.FileModifyTimeStamp = this.FileModifyTimeStamp;
            that.BatchID = this.BatchID;
            that.StartTime = this.StartTime;
            that.EndTime = this.EndTime;
            that.NumBytes = this.NumBytes;
            that.NumRecords = this.NumRecords;
            that.FilePath = this.FilePath;
            that.ClientSendTime = this.ClientSendTime;
            that.ClientMachineName = this.ClientMachineName;
            that.AWSReceiveTime = this.AWSReceiveTime;
            that.AWSSendTime = this.AWSSendTime;
            that.AWSMachineName = this.AWSMachineName;
        }

        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ActionName = reader.ReadString();
            }
            else
            {
                throw new BondException("Missing required field \"ActionName\", id=10");
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ActionTimeStamp = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                AgentName = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                EnvironmentName = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                MachineName = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                LogType = reader.ReadString();
            }
            else
            {
                throw new BondException("Missing required field \"LogType\", id=60");
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                FileName = reader.ReadString();
            }
            else
            {
                throw new BondException("Missing required field \"FileName\", id=70");
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                FileCreateTimeStamp = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                FileModifyTimeStamp = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                BatchID = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                StartTime = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                EndTime = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                NumBytes = reader.ReadInt64();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                NumRecords = reader.ReadInt64();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                FilePath = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ClientSendTime = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ClientMachineName = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                AWSReceiveTime = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                AWSSendTime = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                AWSMachineName = reader.ReadString();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            var seenFields = new BitArray(71);
            BondDataType fieldType = BondDataType.BT_STOP;
            ushort fieldId = ushort.MaxValue;

            isPartialStruct = false;
            reader.ReadStructBegin(true);
            for (;;)
            {
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case 10:
                        ActionName = ReadHelper.ReadString(reader, fieldType);
                        seenFields.Set(10, true);
                        break;
                    case 20:
                        ActionTimeStamp = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 30:
                        AgentName = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 40:
                        EnvironmentName = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 50:
                        MachineName = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 60:
                        LogType = ReadHelper.ReadString(reader, fieldType);
                        seenFields.Set(60, true);
                        break;
                    case 70:
                        FileName = ReadHelper.ReadString(reader, fieldType);
                        seenFields.Set(70, true);
                        break;
                    case 80:
                        FileCreateTimeStamp = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 90:
                        FileModifyTimeStamp = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 100:
                        BatchID = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 110:
                        StartTime = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 120:
                        EndTime = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 130:
                        NumBytes = ReadHelper.ReadInt64(reader, fieldType);
                        break;
                    case 140:
                        NumRecords = ReadHelper.ReadInt64(reader, fieldType);
                        break;
                    case 150:
                        FilePath = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 160:
                        ClientSendTime = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 170:
                        ClientMachineName = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 180:
                        AWSReceiveTime = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 190:
                        AWSSendTime = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 200:
                        AWSMachineName = ReadHelper.ReadString(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
            CheckRequiredFieldsAreSeen(seenFields);
        }

        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string name = null;
            ushort id = ushort.MaxValue;
            bool hasRequiredFields = true;

            if (hasRequiredFields && !seenFields.Get(10))
            {
                hasRequiredFields = false;
                name = "ActionName";
                id = 10;
            }
            if (hasRequiredFields && !seenFields.Get(60))
            {
                hasRequiredFields = false;
                name = "LogType";
                id = 60;
            }
            if (hasRequiredFields && !seenFields.Get(70))
            {
                hasRequiredFields = false;
                name = "FileName";
                id = 70;
            }

            if (!hasRequiredFields)
            {
                throw new BondException("Missing required field \"" + name + "\", id=" + id);
            }
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(AuditTrailBatch))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(BondDataType.BT_STRING, 10, Schema.ActionName_meta);
            writer.WriteString(m_ActionName);
            writer.WriteFieldEnd();

            if (writeAllFields || Schema.ActionTimeStamp_meta.default_value.Equals(m_ActionTimeStamp) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 20, Schema.ActionTimeStamp_meta);
                writer.WriteString(m_ActionTimeStamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 20, Schema.ActionTimeStamp_meta);
            }

            if (writeAllFields || Schema.AgentName_meta.default_value.Equals(m_AgentName) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 30, Schema.AgentName_meta);
                writer.WriteString(m_AgentName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 30, Schema.AgentName_meta);
            }

            if (writeAllFields || Schema.EnvironmentName_meta.default_value.Equals(m_EnvironmentName) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 40, Schema.EnvironmentName_meta);
                writer.WriteString(m_EnvironmentName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 40, Schema.EnvironmentName_meta);
            }

            if (writeAllFields || Schema.MachineName_meta.default_value.Equals(m_MachineName) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 50, Schema.MachineName_meta);
                writer.WriteString(m_MachineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 50, Schema.MachineName_meta);
            }

            writer.WriteFieldBegin(BondDataType.BT_STRING, 60, Schema.LogType_meta);
            writer.WriteString(m_LogType);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRING, 70, Schema.FileName_meta);
            writer.WriteString(m_FileName);
            writer.WriteFieldEnd();

            if (writeAllFields || Schema.FileCreateTimeStamp_meta.default_value.Equals(m_FileCreateTimeStamp) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 80, Schema.FileCreateTimeStamp_meta);
                writer.WriteString(m_FileCreateTimeStamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 80, Schema.FileCreateTimeStamp_meta);
            }

            if (writeAllFields || Schema.FileModifyTimeStamp_meta.default_value.Equals(m_FileModifyTimeStamp) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 90, Schema.FileModifyTimeStamp_meta);
                writer.WriteString(m_FileModifyTimeStamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 90, Schema.FileModifyTimeStamp_meta);
            }

            if (writeAllFields || Schema.BatchID_meta.default_value.Equals(m_BatchID) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 100, Schema.BatchID_meta);
                writer.WriteString(m_BatchID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 100, Schema.BatchID_meta);
            }

            if (writeAllFields || Schema.StartTime_meta.default_value.Equals(m_StartTime) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 110, Schema.StartTime_meta);
                writer.WriteString(m_StartTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 110, Schema.StartTime_meta);
            }

            if (writeAllFields || Schema.EndTime_meta.default_value.Equals(m_EndTime) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 120, Schema.EndTime_meta);
                writer.WriteString(m_EndTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 120, Schema.EndTime_meta);
            }

            if (writeAllFields || Schema.NumBytes_meta.default_value.Equals(m_NumBytes) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_INT64, 130, Schema.NumBytes_meta);
                writer.WriteInt64(m_NumBytes);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT64, 130, Schema.NumBytes_meta);
            }

            if (writeAllFields || Schema.NumRecords_meta.default_value.Equals(m_NumRecords) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_INT64, 140, Schema.NumRecords_meta);
                writer.WriteInt64(m_NumRecords);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT64, 140, Schema.NumRecords_meta);
            }

            if (writeAllFields || Schema.FilePath_meta.default_value.Equals(m_FilePath) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 150, Schema.FilePath_meta);
                writer.WriteString(m_FilePath);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 150, Schema.FilePath_meta);
            }

            if (writeAllFields || Schema.ClientSendTime_meta.default_value.Equals(m_ClientSendTime) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 160, Schema.ClientSendTime_meta);
                writer.WriteString(m_ClientSendTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 160, Schema.ClientSendTime_meta);
            }

            if (writeAllFields || Schema.ClientMachineName_meta.default_value.Equals(m_ClientMachineName) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 170, Schema.ClientMachineName_meta);
                writer.WriteString(m_ClientMachineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 170, Schema.ClientMachineName_meta);
            }

            if (writeAllFields || Schema.AWSReceiveTime_meta.default_value.Equals(m_AWSReceiveTime) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 180, Schema.AWSReceiveTime_meta);
                writer.WriteString(m_AWSReceiveTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 180, Schema.AWSReceiveTime_meta);
            }

            if (writeAllFields || Schema.AWSSendTime_meta.default_value.Equals(m_AWSSendTime) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 190, Schema.AWSSendTime_meta);
                writer.WriteString(m_AWSSendTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 190, Schema.AWSSendTime_meta);
            }

            if (writeAllFields || Schema.AWSMachineName_meta.default_value.Equals(m_AWSMachineName) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 200, Schema.AWSMachineName_meta);
                writer.WriteString(m_AWSMachineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 200, Schema.AWSMachineName_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var s = new SchemaDef();
                s.root = GetTypeDef(s);
                __schema = s;
            }
            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort i;
            for (i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == AuditTrailBatch.__internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            var sd = new StructDef();
            sd.metadata.name = __internal.sc_structName;
            sd.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(sd);
            SetActionNameFieldDef(sd);
            SetActionTimeStampFieldDef(sd);
            SetAgentNameFieldDef(sd);
            SetEnvironmentNameFieldDef(sd);
            SetMachineNameFieldDef(sd);
            SetLogTypeFieldDef(sd);
            SetFileNameFieldDef(sd);
            SetFileCreateTimeStampFieldDef(sd);
            SetFileModifyTimeStampFieldDef(sd);
            SetBatchIDFieldDef(sd);
            SetStartTimeFieldDef(sd);
            SetEndTimeFieldDef(sd);
            SetNumBytesFieldDef(sd);
            SetNumRecordsFieldDef(sd);
            SetFilePathFieldDef(sd);
            SetClientSendTimeFieldDef(sd);
            SetClientMachineNameFieldDef(sd);
            SetAWSReceiveTimeFieldDef(sd);
            SetAWSSendTimeFieldDef(sd);
            SetAWSMachineNameFieldDef(sd);
            return i;
        }

        private static void SetActionNameFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 10;
            fd.metadata.name = "ActionName";
            fd.metadata.modifier = Modifier.Required;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetActionTimeStampFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 20;
            fd.metadata.name = "ActionTimeStamp";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetAgentNameFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 30;
            fd.metadata.name = "AgentName";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetEnvironmentNameFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 40;
            fd.metadata.name = "EnvironmentName";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetMachineNameFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 50;
            fd.metadata.name = "MachineName";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetLogTypeFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 60;
            fd.metadata.name = "LogType";
            fd.metadata.modifier = Modifier.Required;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetFileNameFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 70;
            fd.metadata.name = "FileName";
            fd.metadata.modifier = Modifier.Required;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetFileCreateTimeStampFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 80;
            fd.metadata.name = "FileCreateTimeStamp";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetFileModifyTimeStampFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 90;
            fd.metadata.name = "FileModifyTimeStamp";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetBatchIDFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 100;
            fd.metadata.name = "BatchID";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetStartTimeFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 110;
            fd.metadata.name = "StartTime";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetEndTimeFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 120;
            fd.metadata.name = "EndTime";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetNumBytesFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 130;
            fd.metadata.name = "NumBytes";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.int_value = 0L;
            fd.type.id = BondDataType.BT_INT64;
            sd.fields.Add(fd);
        }

        private static void SetNumRecordsFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 140;
            fd.metadata.name = "NumRecords";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.int_value = 0L;
            fd.type.id = BondDataType.BT_INT64;
            sd.fields.Add(fd);
        }

        private static void SetFilePathFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 150;
            fd.metadata.name = "FilePath";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetClientSendTimeFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 160;
            fd.metadata.name = "ClientSendTime";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetClientMachineNameFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 170;
            fd.metadata.name = "ClientMachineName";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetAWSReceiveTimeFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 180;
            fd.metadata.name = "AWSReceiveTime";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetAWSSendTimeFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 190;
            fd.metadata.name = "AWSSendTime";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        private static void SetAWSMachineNameFieldDef(StructDef sd)
        {
            FieldDef fd = new FieldDef();
            fd.id = 200;
            fd.metadata.name = "AWSMachineName";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            AuditTrailBatch other = obj as AuditTrailBatch;
            if (other == null)
            {
                return false;
            }
            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(AuditTrailBatch other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(AuditTrailBatch that)
        {
            return true
                && ((this.ActionName == null) == (that.ActionName == null))
                && (this.ActionName == null || (this.ActionName.Length == that.ActionName.Length))
                && ((this.ActionTimeStamp == null) == (that.ActionTimeStamp == null))
                && (this.ActionTimeStamp == null || (this.ActionTimeStamp.Length == that.ActionTimeStamp.Length))
                && ((this.AgentName == null) == (that.AgentName == null))
                && (this.AgentName == null || (this.AgentName.Length == that.AgentName.Length))
                && ((this.EnvironmentName == null) == (that.EnvironmentName == null))
                && (this.EnvironmentName == null || (this.EnvironmentName.Length == that.EnvironmentName.Length))
                && ((this.MachineName == null) == (that.MachineName == null))
                && (this.MachineName == null || (this.MachineName.Length == that.MachineName.Length))
                && ((this.LogType == null) == (that.LogType == null))
                && (this.LogType == null || (this.LogType.Length == that.LogType.Length))
                && ((this.FileName == null) == (that.FileName == null))
                && (this.FileName == null || (this.FileName.Length == that.FileName.Length))
                && ((this.FileCreateTimeStamp == null) == (that.FileCreateTimeStamp == null))
                && (this.FileCreateTimeStamp == null || (this.FileCreateTimeStamp.Length == that.FileCreateTimeStamp.Length))
                && ((this.FileModifyTimeStamp == null) == (that.FileModifyTimeStamp == null))
                && (this.FileModifyTimeStamp == null || (this.FileModifyTimeStamp.Length == that.FileModifyTimeStamp.Length))
                && ((this.BatchID == null) == (that.BatchID == null))
                && (this.BatchID == null || (this.BatchID.Length == that.BatchID.Length))
                && ((this.StartTime == null) == (that.StartTime == null))
                && (this.StartTime == null || (this.StartTime.Length == that.StartTime.Length))
                && ((this.EndTime == null) == (that.EndTime == null))
                && (this.EndTime == null || (this.EndTime.Length == that.EndTime.Length))
                && (this.NumBytes == that.NumBytes)
                && (this.NumRecords == that.NumRecords)
                && ((this.FilePath == null) == (that.FilePath == null))
                && (this.FilePath == null || (this.FilePath.Length == that.FilePath.Length))
                && ((this.ClientSendTime == null) == (that.ClientSendTime == null))
                && (this.ClientSendTime == null || (this.ClientSendTime.Length == that.ClientSendTime.Length))
                && ((this.ClientMachineName == null) == (that.ClientMachineName == null))
                && (this.ClientMachineName == null || (this.ClientMachineName.Length == that.ClientMachineName.Length))
                && ((this.AWSReceiveTime == null) == (that.AWSReceiveTime == null))
                && (this.AWSReceiveTime == null || (this.AWSReceiveTime.Length == that.AWSReceiveTime.Length))
                && ((this.AWSSendTime == null) == (that.AWSSendTime == null))
                && (this.AWSSendTime == null || (this.AWSSendTime.Length == that.AWSSendTime.Length))
                && ((this.AWSMachineName == null) == (that.AWSMachineName == null))
                && (this.AWSMachineName == null || (this.AWSMachineName.Length == that.AWSMachineName.Length))
            ;
        }

        protected bool MemberwiseCompareDeep(AuditTrailBatch that)
        {
            return true
                && (this.ActionName == null || this.ActionName == that.ActionName)
                && (this.ActionTimeStamp == null || this.ActionTimeStamp == that.ActionTimeStamp)
                && (this.AgentName == null || this.AgentName == that.AgentName)
                && (this.EnvironmentName == null || this.EnvironmentName == that.EnvironmentName)
                && (this.MachineName == null || this.MachineName == that.MachineName)
                && (this.LogType == null || this.LogType == that.LogType)
                && (this.FileName == null || this.FileName == that.FileName)
                && (this.FileCreateTimeStamp == null || this.FileCreateTimeStamp == that.FileCreateTimeStamp)
                && (this.FileModifyTimeStamp == null || this.FileModifyTimeStamp == that.FileModifyTimeStamp)
                && (this.BatchID == null || this.BatchID == that.BatchID)
                && (this.StartTime == null || this.StartTime == that.StartTime)
                && (this.EndTime == null || this.EndTime == that.EndTime)
                && (this.FilePath == null || this.FilePath == that.FilePath)
                && (this.ClientSendTime == null || this.ClientSendTime == that.ClientSendTime)
                && (this.ClientMachineName == null || this.ClientMachineName == that.ClientMachineName)
                && (this.AWSReceiveTime == null || this.AWSReceiveTime == that.AWSReceiveTime)
                && (this.AWSSendTime == null || this.AWSSendTime == that.AWSSendTime)
                && (this.AWSMachineName == null || this.AWSMachineName == that.AWSMachineName)
            ;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "ActionName", ActionName, separator);
            sb.AppendFormat(format, "ActionTimeStamp", ActionTimeStamp, separator);
            sb.AppendFormat(format, "AgentName", AgentName, separator);
            sb.AppendFormat(format, "EnvironmentName", EnvironmentName, separator);
            sb.AppendFormat(format, "MachineName", MachineName, separator);
            sb.AppendFormat(format, "LogType", LogType, separator);
            sb.AppendFormat(format, "FileName", FileName, separator);
            sb.AppendFormat(format, "FileCreateTimeStamp", FileCreateTimeStamp, separator);
            sb.AppendFormat(format, "FileModifyTimeStamp", FileModifyTimeStamp, separator);
            sb.AppendFormat(format, "BatchID", BatchID, separator);
            sb.AppendFormat(format, "StartTime", StartTime, separator);
            sb.AppendFormat(format, "EndTime", EndTime, separator);
            sb.AppendFormat(format, "NumBytes", NumBytes, separator);
            sb.AppendFormat(format, "NumRecords", NumRecords, separator);
            sb.AppendFormat(format, "FilePath", FilePath, separator);
            sb.AppendFormat(format, "ClientSendTime", ClientSendTime, separator);
            sb.AppendFormat(format, "ClientMachineName", ClientMachineName, separator);
            sb.AppendFormat(format, "AWSReceiveTime", AWSReceiveTime, separator);
            sb.AppendFormat(format, "AWSSendTime", AWSSendTime, separator);
            sb.AppendFormat(format, "AWSMachineName", AWSMachineName, separator);
            return sb.ToString();
        }
    }
}
