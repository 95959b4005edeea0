using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Text;
using System.IO;
using System.Collections.Generic;

namespace Microsoft.GalveVan.AuditTrail.Entities
{
    [GeneratedCode("bondc.exe", null)]
    [CLSCompliant(false)]
    public class AuditTrail : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        const string METAFILE_NAME = "META";
        const int DATE_LENGTH_METAFILE = 8;
        const int DATE_LENGTH_LOGFILEFILE = 13;
        const int MACHINE_NAME_ARRAYINDEX_IN_METAFILENAME = 1;
        const int MACHINE_NAME_ARRAYINDEX_IN_LOGFILENAME = 2;

         #region Util functions

        public static bool IsMetafile(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
                return false;

            if (fileName.IndexOf(METAFILE_NAME, StringComparison.OrdinalIgnoreCase) >= 0)
                return true;

            return false;
        }

        private static DateTime GetDateTimeFomLogFileName(string dateString)
        {
                int year = int.Parse(dateString.Substring(0, 4));
                int month = int.Parse(dateString.Substring(4, 2));
                int day = int.Parse(dateString.Substring(6, 2));
                int hour = dateString.Length >= 11 ? int.Parse(dateString.Substring(9, 2)) : 0;
                int minute = dateString.Length >= DATE_LENGTH_LOGFILEFILE ? int.Parse(dateString.Substring(11, 2)) : 0;
                DateTime dt = new DateTime(year, month, day, hour, minute, 00, DateTimeKind.Utc);

                return dt;
        }

        public static string GetLogType(string logFileName)
        {
            if (string.IsNullOrEmpty(logFileName))
                return null;

            string type;

            try 
            {
                string fileNameOnly = Path.GetFileName(logFileName).ToLower();
                StringBuilder sb = new StringBuilder();

                foreach (char c in fileNameOnly)
                {
                    if (!char.IsLetter(c)) break;

                    sb.Append(c);
                }

                type = sb.ToString();
            } 
            catch (Exception)
            {
                return null;
            }
            
            return type;
        }

        private static string GetLogfileTimeStampFromfile(string logFileName, int dateLength)
        {
            if (string.IsNullOrEmpty(logFileName))
                return null;

            try
            {
                string fileNameOnly = Path.GetFileName(logFileName).ToLower();
                string lt = GetLogType(fileNameOnly);

                if (string.IsNullOrEmpty(lt))
                    return null;

                if (fileNameOnly.Length < (lt.Length + dateLength))
                    return null;

                return Convert.ToString(GetDateTimeFomLogFileName(fileNameOnly.Substring(lt.Length, dateLength)));
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static string GetLogfileTimeStampFromMetafile(string logFileName)
        {
            return GetLogfileTimeStampFromfile(logFileName, DATE_LENGTH_METAFILE);
        }

        public static string GetLogfileTimeStampFromLogfile(string logFileName)
        {
            return GetLogfileTimeStampFromfile(logFileName, DATE_LENGTH_LOGFILEFILE);
        }

        private static string GetStringFromFileName(string logFileName, int arrayIndex)
        {
            try
            {
                if (string.IsNullOrEmpty(logFileName))
                return null;

                string fileNameOnly = Path.GetFileName(logFileName).ToLower();

                char[] charSeparators = new char[] {'_','.'};
                string[] result = null;
                result = fileNameOnly.Split(charSeparators, StringSplitOptions.RemoveEmptyEntries);

                if (result.Length < arrayIndex)
                    return null;

                return result[arrayIndex];
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static string GetMachineNameFromMetafileName(string logFileName)
        {
            return GetStringFromFileName(logFileName, MACHINE_NAME_ARRAYINDEX_IN_METAFILENAME);
        }

        public static string GetMachineNameFromLogFile(string logFileName)
        {
            return GetStringFromFileName(logFileName, MACHINE_NAME_ARRAYINDEX_IN_LOGFILENAME);
        }

        private bool SetAditionalPropertiesFromLogFile()
        {
            if (string.IsNullOrEmpty(LogFileName))
                return false;

            LogType = GetLogType(LogFileName);
            LogFileTimeStamp = GetLogfileTimeStampFromLogfile(LogFileName) ?? string.Empty;
            Machine = GetMachineNameFromLogFile(LogFileName) ?? string.Empty;

            if (string.IsNullOrEmpty(LogType) || string.IsNullOrEmpty(LogFileTimeStamp) || string.IsNullOrEmpty(Machine))
                return false;

            return true;
        }

        private bool SetAditionalPropertiesFromMetaFile()
        {
            if (string.IsNullOrEmpty(LogFileName))
                return false;

            LogType = GetLogType(LogFileName);
            LogFileTimeStamp = GetLogfileTimeStampFromMetafile(LogFileName) ?? string.Empty;
            Machine = GetMachineNameFromMetafileName(LogFileName) ?? string.Empty;

            if (string.IsNullOrEmpty(LogType) || string.IsNullOrEmpty(LogFileTimeStamp) || string.IsNullOrEmpty(Machine))
                return false;

            return true;
        }

        #endregion

        public AuditTrail(string actionName, string actionTimeStamp, long byteCount, int crc32, long lineCount, string logFileName, int logRotationIntervalInMinutes, string environmentName, string machineFunction,
            string auditingMachine = null, string filePath = null, string cdlLogType = null)
        {
            Reset();
            ActionName = actionName;
            ActionTimeStamp = actionTimeStamp;
            ByteCount = byteCount;
            CRC32 = crc32;
            LineCount = lineCount;
            LogRotationIntervalInMinutes = logRotationIntervalInMinutes;
            EnvironmentName = environmentName;
            MachineFunction = machineFunction;
            AuditingMachine = auditingMachine ?? string.Empty;
            this.RecordIds = new List<string>();

            if (filePath != null)
            {
                FilePath = filePath;
                LogFileName = logFileName;
            }
            else
            {
                FilePath = Path.GetDirectoryName(logFileName) ?? string.Empty;
                LogFileName = Path.GetFileName(logFileName);
            }

            CdlLogType = cdlLogType ?? string.Empty;

            if (IsMetafile(LogFileName))
                SetAditionalPropertiesFromMetaFile();
            else
                SetAditionalPropertiesFromLogFile();
        }

        #region Properties

        private string m_ActionName;
        public string ActionName
        {
            get { return m_ActionName; }
            set { m_ActionName = value; }
        }

        private string m_ActionTimeStamp;
        public string ActionTimeStamp
        {
            get { return m_ActionTimeStamp; }
            set { m_ActionTimeStamp = value; }
        }

        private long m_ByteCount;
        public long ByteCount
        {
            get { return m_ByteCount; }
            set { m_ByteCount = value; }
        }

        private int m_CRC32;
        public int CRC32
        {
            get { return m_CRC32; }
            set { m_CRC32 = value; }
        }

        private long m_ID;
        public long ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private long m_LineCount;
        public long LineCount
        {
            get { return m_LineCount; }
            set { m_LineCount = value; }
        }

        private string m_LogFileName;
        public string LogFileName
        {
            get { return m_LogFileName; }
            set { m_LogFileName = value; }
        }

        private int m_LogRotationIntervalInMinutes;
        public int LogRotationIntervalInMinutes
        {
            get { return m_LogRotationIntervalInMinutes; }
            set { m_LogRotationIntervalInMinutes = value; }
        }

        private string m_LogType;
        public string LogType
        {
            get { return m_LogType; }
            set { m_LogType = value; }
        }

        private string m_Machine;
        public string Machine
        {
            get { return m_Machine; }
            set { m_Machine = value; }
        }

        private string m_Version;
        public string Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }

        private string m_LogFileTimeStamp;
        public string LogFileTimeStamp
        {
            get { return m_LogFileTimeStamp; }
            set { m_LogFileTimeStamp = value; }
        }

        private string m_DBInsertTimeStamp;
        public string DBInsertTimeStamp
        {
            get { return m_DBInsertTimeStamp; }
            set { m_DBInsertTimeStamp = value; }
        }

        private string m_EnvironmentName;
        public string EnvironmentName
        {
            get { return m_EnvironmentName; }
            set { m_EnvironmentName = value; }
        }

        private string m_MachineFunction;
        public string MachineFunction
        {
            get { return m_MachineFunction; }
            set { m_MachineFunction = value; }
        }

        private string m_AuditingMachine;
        public string AuditingMachine
        {
            get { return m_AuditingMachine; }
            set { m_AuditingMachine = value; }
        }

        private string m_FilePath;
        public string FilePath
        {
            get { return m_FilePath; }
            set { m_FilePath = value; }
        }

        private string m_CdlLogType;
        public string CdlLogType
        {
            get { return m_CdlLogType; }
            set { m_CdlLogType = value; }
        }
        
        private List<string> m_RecordIds = null;
        public List<string> RecordIds
        {
            get { return m_RecordIds; }
            set { m_RecordIds = value; }
        }

        #endregion

        #region Serialization

        private static class Schema
        {
            public static readonly Bond.Metadata meta = new Bond.Metadata();
            public static readonly Bond.Metadata ActionName_meta = new Bond.Metadata();
            public static readonly Bond.Metadata ActionTimeStamp_meta = new Bond.Metadata();
            public static readonly Bond.Metadata ByteCount_meta = new Bond.Metadata();
            public static readonly Bond.Metadata CRC32_meta = new Bond.Metadata();
            public static readonly Bond.Metadata ID_meta = new Bond.Metadata();
            public static readonly Bond.Metadata LineCount_meta = new Bond.Metadata();
            public static readonly Bond.Metadata LogFileName_meta = new Bond.Metadata();
            public static readonly Bond.Metadata LogRotationIntervalInMinutes_meta = new Bond.Metadata();
            public static readonly Bond.Metadata LogType_meta = new Bond.Metadata();
            public static readonly Bond.Metadata Machine_meta = new Bond.Metadata();
            public static readonly Bond.Metadata Version_meta = new Bond.Metadata();
            public static readonly Bond.Metadata LogFileTimeStamp_meta = new Bond.Metadata();
            public static readonly Bond.Metadata DBInsertTimeStamp_meta = new Bond.Metadata();
            public static readonly Bond.Metadata EnvironmentName_meta = new Bond.Metadata();
            public static readonly Bond.Metadata MachineFunction_meta = new Bond.Metadata();
            public static readonly Bond.Metadata AuditingMachine_meta = new Bond.Metadata();
            public static readonly Bond.Metadata FilePath_meta = new Bond.Metadata();
            public static readonly Bond.Metadata CdlLogType_meta = new Bond.Metadata();
            public static readonly Bond.Metadata RecordIds_meta = new Bond.Metadata();

            static Schema()
            {
                var sb = new StringBuilder();

                sb.Append("AuditTrail");

                meta.name = sb.ToString();
                meta.qualified_name = "Microsoft.AdCenter.AuditTrail.Entities." + meta.name;

                ActionName_meta.name = "ActionName";
                ActionName_meta.modifier = Bond.Modifier.Required;

                ActionTimeStamp_meta.name = "ActionTimeStamp";
                ActionTimeStamp_meta.modifier = Bond.Modifier.Required;

                ByteCount_meta.name = "ByteCount";
                ByteCount_meta.modifier = Bond.Modifier.Optional;
                ByteCount_meta.default_value.int_value = 0L; CRC32_meta.name = "CRC32";
                CRC32_meta.modifier = Bond.Modifier.Optional;
                CRC32_meta.default_value.int_value = 0L; ID_meta.name = "ID";
                ID_meta.modifier = Bond.Modifier.Optional;
                ID_meta.default_value.int_value = 0L; LineCount_meta.name = "LineCount";
                LineCount_meta.modifier = Bond.Modifier.Optional;
                LineCount_meta.default_value.int_value = 0L; LogFileName_meta.name = "LogFileName";
                LogFileName_meta.modifier = Bond.Modifier.Required;

                LogRotationIntervalInMinutes_meta.name = "LogRotationIntervalInMinutes";
                LogRotationIntervalInMinutes_meta.modifier = Bond.Modifier.Optional;
                LogRotationIntervalInMinutes_meta.default_value.int_value = 0L; LogType_meta.name = "LogType";
                LogType_meta.modifier = Bond.Modifier.Optional;
                Machine_meta.name = "Machine";
                Machine_meta.modifier = Bond.Modifier.Required;
                Version_meta.name = "Version";
                Version_meta.modifier = Bond.Modifier.Optional;
                LogFileTimeStamp_meta.name = "LogFileTimeStamp";
                LogFileTimeStamp_meta.modifier = Bond.Modifier.Optional;
                DBInsertTimeStamp_meta.name = "DBInsertTimeStamp";
                DBInsertTimeStamp_meta.modifier = Bond.Modifier.Optional;
                EnvironmentName_meta.name = "EnvironmentName";
                EnvironmentName_meta.modifier = Bond.Modifier.Optional;
                MachineFunction_meta.name = "MachineFunction";
                MachineFunction_meta.modifier = Bond.Modifier.Optional;
                AuditingMachine_meta.name = "AuditingMachine";
                AuditingMachine_meta.modifier = Bond.Modifier.Optional;
                FilePath_meta.name = "FilePath";
                FilePath_meta.modifier = Bond.Modifier.Optional;
                CdlLogType_meta.name = "CdlLogType";
                CdlLogType_meta.modifier = Bond.Modifier.Optional;
                RecordIds_meta.name = "RecordIds";
                RecordIds_meta.modifier = Bond.Modifier.Optional;
            }
        }

        private static class __ordinals
        {
            public const int ActionName = 10;
            public const int ActionTimeStamp = 20;
            public const int ByteCount = 30;
            public const int CRC32 = 40;
            public const int ID = 50;
            public const int LineCount = 60;
            public const int LogFileName = 70;
            public const int LogRotationIntervalInMinutes = 80;
            public const int LogType = 90;
            public const int Machine = 100;
            public const int Version = 110;
            public const int LogFileTimeStamp = 120;
            public const int DBInsertTimeStamp = 130;
            public const int EnvironmentName = 140;
            public const int MachineFunction = 150;
            public const int AuditingMachine = 160;
            public const int FilePath = 170;
            public const int CdlLogType = 180;
            public const int RecordIds = 200;
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_ActionName = "ActionName";
            public const string s_ActionTimeStamp = "ActionTimeStamp";
            public const string s_ByteCount = "ByteCount";
            public const string s_CRC32 = "CRC32";
            public const string s_ID = "ID";
            public const string s_LineCount = "LineCount";
            public const string s_LogFileName = "LogFileName";
            public const string s_LogRotationIntervalInMinutes = "LogRotationIntervalInMinutes";
            public const string s_LogType = "LogType";
            public const string s_Machine = "Machine";
            public const string s_Version = "Version";
            public const string s_LogFileTimeStamp = "LogFileTimeStamp";
            public const string s_DBInsertTimeStamp = "DBInsertTimeStamp";
            public const string s_EnvironmentName = "EnvironmentName";
            public const string s_MachineFunction = "MachineFunction";
            public const string s_AuditingMachine = "AuditingMachine";
            public const string s_FilePath = "FilePath";
            public const string s_CdlLogType = "CdlLogType";
            public const string s_RecordIds = "RecordIds";
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public AuditTrail()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_ActionName = string.Empty;
            m_ActionTimeStamp = string.Empty;
            m_ByteCount = 0L;
            m_CRC32 = 0;
            m_ID = 0L;
            m_LineCount = 0L;
            m_LogFileName = string.Empty;
            m_LogRotationIntervalInMinutes = 0;
            m_LogType = string.Empty;
            m_Machine = string.Empty;
            m_Version = string.Empty;
            m_LogFileTimeStamp = string.Empty;
            m_DBInsertTimeStamp = string.Empty;
            m_EnvironmentName = string.Empty;
            m_MachineFunction = string.Empty;
            m_AuditingMachine = string.Empty;
            m_FilePath = string.Empty;
            m_CdlLogType = string.Empty;

            // initialize from default
            if (m_RecordIds == null) m_RecordIds = new List<string>(); else m_RecordIds.Clear();
        }

        public virtual Bond.IBondSerializable Clone()
        {
            AuditTrail clone = new AuditTrail();

            CopyTo(clone);

            return clone;
        }

        public void CopyTo(AuditTrail that)
        {
            if (that == null)
                throw new ArgumentNullException("that");

            that.ActionName = this.ActionName;
            that.ActionTimeStamp = this.ActionTimeStamp;
            that.ByteCount = this.ByteCount;
            that.CRC32 = this.CRC32;
            that.ID = this.ID;
            that.LineCount = this.LineCount;
            that.LogFileName = this.LogFileName;
            that.LogRotationIntervalInMinutes = this.LogRotationIntervalInMinutes;
            that.LogType = this.LogType;
            that.Machine = this.Machine;
            that.Version = this.Version;
            that.LogFileTimeStamp = this.LogFileTimeStamp;
            that.DBInsertTimeStamp = this.DBInsertTimeStamp;
            that.EnvironmentName = this.EnvironmentName;
            that.MachineFunction = this.MachineFunction;
            that.AuditingMachine = this.AuditingMachine;
            that.FilePath = this.FilePath;
            that.CdlLogType = this.CdlLogType;

            if (this.RecordIds != null)
            {
                if (that.RecordIds == null)
                {
                    that.RecordIds = new List<string>();
                }
                else
                {
                    that.RecordIds.Clear();
                }

                foreach (var value in this.RecordIds)
                {
                    string tempValue = null;
                    tempValue = value;

                    that.RecordIds.Add(tempValue);
                }
            }
            else
            {
                that.RecordIds = null;
            }
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                if (isPartialStruct)
                {
                    Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_ActionName = reader.ReadString();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"ActionName\", id=10");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_ActionTimeStamp = reader.ReadString();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"ActionTimeStamp\", id=20");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_ByteCount = reader.ReadInt64();
            }
            else
            {
                // initialize from default
                m_ByteCount = 0L;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CRC32 = reader.ReadInt32();
            }
            else
            {
                // initialize from default
                m_CRC32 = 0;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_ID = reader.ReadInt64();
            }
            else
            {
                // initialize from default
                m_ID = 0L;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LineCount = reader.ReadInt64();
            }
            else
            {
                // initialize from default
                m_LineCount = 0L;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LogFileName = reader.ReadString();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"LogFileName\", id=70");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LogRotationIntervalInMinutes = reader.ReadInt32();
            }
            else
            {
                // initialize from default
                m_LogRotationIntervalInMinutes = 0;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LogType = reader.ReadString();
            }
            else
            {
                // initialize from default
                m_LogType = string.Empty;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Machine = reader.ReadString();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"Machine\", id=100");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Version = reader.ReadString();
            }
            else
            {
                // initialize from default
                m_Version = string.Empty;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LogFileTimeStamp = reader.ReadString();
            }
            else
            {
                // initialize from default
                m_LogFileTimeStamp = string.Empty;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_DBInsertTimeStamp = reader.ReadString();
            }
            else
            {
                // initialize from default
                m_DBInsertTimeStamp = string.Empty;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_EnvironmentName = reader.ReadString();
            }
            else
            {
                // initialize from default
                m_EnvironmentName = string.Empty;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_MachineFunction = reader.ReadString();
            }
            else
            {
                // initialize from default
                m_MachineFunction = string.Empty;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AuditingMachine = reader.ReadString();
            }
            else
            {
                // initialize from default
                m_AuditingMachine = string.Empty;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FilePath = reader.ReadString();
            }
            else
            {
                // initialize from default
                m_FilePath = string.Empty;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CdlLogType = reader.ReadString();
            }
            else
            {
                // initialize from default
                m_CdlLogType = string.Empty;
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_RecordIds(reader, Bond.BondDataType.BT_LIST);
            }
            else
            {
                // initialize from default
                if (m_RecordIds == null) m_RecordIds = new List<string>(); else m_RecordIds.Clear();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            var seenFields = new BitArray(101);
            reader.ReadStructBegin(true);

            while (true)
            {
                var type = default(Bond.BondDataType);
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == Bond.BondDataType.BT_STOP)
                {
                    isPartialStruct = false;
                    break;
                }
                else if (type == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = true;
                    break;
                }

                switch (id)
                {
                    case 10:
                        m_ActionName = Bond.ReadHelper.ReadString(reader, type);
                        seenFields.Set(10, true);
                        break;
                    case 20:
                        m_ActionTimeStamp = Bond.ReadHelper.ReadString(reader, type);
                        seenFields.Set(20, true);
                        break;
                    case 30:
                        m_ByteCount = Bond.ReadHelper.ReadInt64(reader, type);
                        break;
                    case 40:
                        m_CRC32 = Bond.ReadHelper.ReadInt32(reader, type);
                        break;
                    case 50:
                        m_ID = Bond.ReadHelper.ReadInt64(reader, type);
                        break;
                    case 60:
                        m_LineCount = Bond.ReadHelper.ReadInt64(reader, type);
                        break;
                    case 70:
                        m_LogFileName = Bond.ReadHelper.ReadString(reader, type);
                        seenFields.Set(70, true);
                        break;
                    case 80:
                        m_LogRotationIntervalInMinutes = Bond.ReadHelper.ReadInt32(reader, type);
                        break;
                    case 90:
                        m_LogType = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 100:
                        m_Machine = Bond.ReadHelper.ReadString(reader, type);
                        seenFields.Set(100, true);
                        break;
                    case 110:
                        m_Version = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 120:
                        m_LogFileTimeStamp = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 130:
                        m_DBInsertTimeStamp = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 140:
                        m_EnvironmentName = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 150:
                        m_MachineFunction = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 160:
                        m_AuditingMachine = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 170:
                        m_FilePath = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 180:
                        m_CdlLogType = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 200:
                        ReadField_impl_RecordIds(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }
             reader.ReadStructEnd();
             CheckRequiredFieldsAreSeen(seenFields);
        }

        private void ReadField_impl_RecordIds(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            Bond.BondDataType elem_type;
            var count = (uint)0;
            reader.ReadContainerBegin(out count, out elem_type);

            if (m_RecordIds.Capacity < count)
            {
                m_RecordIds.Capacity = (int)count;
            }

            for (uint i = 0; i < count; ++i)
            {
                string tempElement = null;

                tempElement = Bond.ReadHelper.ReadString(reader, elem_type);

                m_RecordIds.Add(tempElement);
            }

            reader.ReadContainerEnd();
        }

        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            var missingFieldName = default(string);
            var missingId = UInt16.MaxValue;

            var allSeen = true;

            if (allSeen && !seenFields.Get(10))
            {
                allSeen = false;
                missingFieldName = "ActionName";
                missingId = 10;
            }

            if (allSeen && !seenFields.Get(20))
            {
                allSeen = false;
                missingFieldName = "ActionTimeStamp";
                missingId = 20;
            }

            if (allSeen && !seenFields.Get(70))
            {
                allSeen = false;
                missingFieldName = "LogFileName";
                missingId = 70;
            }

            if (allSeen && !seenFields.Get(100))
            {
                allSeen = false;
                missingFieldName = "Machine";
                missingId = 100;
            }

            if (!allSeen)
            {
                throw new Bond.BondException(string.Format("Missing required field \"{0}\", id={1}", missingFieldName, missingId));
            }
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            Bond.IProtocolWriter writer0;
            if (isTopLevel && (writer0 = writer.GetPass0Writer()) != null)
            {
                WriteInternal(writer0, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(Microsoft.GalveVan.AuditTrail.Entities.AuditTrail))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var omit_optionals = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 10, Schema.ActionName_meta);
            writer.WriteString(m_ActionName);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 20, Schema.ActionTimeStamp_meta);
            writer.WriteString(m_ActionTimeStamp);
            writer.WriteFieldEnd();

            if (omit_optionals && Schema.ByteCount_meta.default_value.Equals(m_ByteCount))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_INT64, 30, Schema.ByteCount_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_INT64, 30, Schema.ByteCount_meta);
                writer.WriteInt64(m_ByteCount);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.CRC32_meta.default_value.Equals(m_CRC32))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_INT32, 40, Schema.CRC32_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_INT32, 40, Schema.CRC32_meta);
                writer.WriteInt32(m_CRC32);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.ID_meta.default_value.Equals(m_ID))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_INT64, 50, Schema.ID_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_INT64, 50, Schema.ID_meta);
                writer.WriteInt64(m_ID);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.LineCount_meta.default_value.Equals(m_LineCount))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_INT64, 60, Schema.LineCount_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_INT64, 60, Schema.LineCount_meta);
                writer.WriteInt64(m_LineCount);
                writer.WriteFieldEnd();
            }

            writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 70, Schema.LogFileName_meta);
            writer.WriteString(m_LogFileName);
            writer.WriteFieldEnd();

            if (omit_optionals && Schema.LogRotationIntervalInMinutes_meta.default_value.Equals(m_LogRotationIntervalInMinutes))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_INT32, 80, Schema.LogRotationIntervalInMinutes_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_INT32, 80, Schema.LogRotationIntervalInMinutes_meta);
                writer.WriteInt32(m_LogRotationIntervalInMinutes);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.LogType_meta.default_value.Equals(m_LogType))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 90, Schema.LogType_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 90, Schema.LogType_meta);
                writer.WriteString(m_LogType);
                writer.WriteFieldEnd();
            }

            writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 100, Schema.Machine_meta);
            writer.WriteString(m_Machine);
            writer.WriteFieldEnd();

            if (omit_optionals && Schema.Version_meta.default_value.Equals(m_Version))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 110, Schema.Version_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 110, Schema.Version_meta);
                writer.WriteString(m_Version);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.LogFileTimeStamp_meta.default_value.Equals(m_LogFileTimeStamp))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 120, Schema.LogFileTimeStamp_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 120, Schema.LogFileTimeStamp_meta);
                writer.WriteString(m_LogFileTimeStamp);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.DBInsertTimeStamp_meta.default_value.Equals(m_DBInsertTimeStamp))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 130, Schema.DBInsertTimeStamp_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 130, Schema.DBInsertTimeStamp_meta);
                writer.WriteString(m_DBInsertTimeStamp);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.EnvironmentName_meta.default_value.Equals(m_EnvironmentName))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 140, Schema.EnvironmentName_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 140, Schema.EnvironmentName_meta);
                writer.WriteString(m_EnvironmentName);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.MachineFunction_meta.default_value.Equals(m_MachineFunction))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 150, Schema.MachineFunction_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 150, Schema.MachineFunction_meta);
                writer.WriteString(m_MachineFunction);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.AuditingMachine_meta.default_value.Equals(m_AuditingMachine))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 160, Schema.AuditingMachine_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 160, Schema.AuditingMachine_meta);
                writer.WriteString(m_AuditingMachine);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.FilePath_meta.default_value.Equals(m_FilePath))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 170, Schema.FilePath_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 170, Schema.FilePath_meta);
                writer.WriteString(m_FilePath);
                writer.WriteFieldEnd();
            }

            if (omit_optionals && Schema.CdlLogType_meta.default_value.Equals(m_CdlLogType))
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 180, Schema.CdlLogType_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 180, Schema.CdlLogType_meta);
                writer.WriteString(m_CdlLogType);
                writer.WriteFieldEnd();
            }

            var count = (uint)m_RecordIds.Count;
            if (omit_optionals && count == 0)
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 200, Schema.RecordIds_meta);
            }
            else
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 200, Schema.RecordIds_meta);
                writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRING);

                for (int i = 0; i < count; ++i)
                {
                    writer.WriteString(m_RecordIds[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var new_schema = new Bond.SchemaDef();
                new_schema.root = GetTypeDef(new_schema);
                __schema = new_schema;
            }

            return __schema;
        }
        static volatile Bond.SchemaDef __schema = null;

        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef()
                {
                    id = Bond.BondDataType.BT_STRUCT,
                    struct_def = GetStructDef(schema)
                };
        }

        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            ushort pos = 0;
            while (pos < schema.structs.Count)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
                ++pos;
            }

            var new_struct = new Bond.StructDef();

            new_struct.metadata.name = __internal.sc_structName;
            new_struct.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(new_struct);

            var new_field = new Bond.FieldDef();
            new_field.id = 10;
            new_field.metadata.name = "ActionName";
            new_field.metadata.modifier = Bond.Modifier.Required;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 20;
            new_field.metadata.name = "ActionTimeStamp";
            new_field.metadata.modifier = Bond.Modifier.Required;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 30;
            new_field.metadata.name = "ByteCount";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.metadata.default_value.int_value = 0L;
            new_field.type.id = Bond.BondDataType.BT_INT64;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 40;
            new_field.metadata.name = "CRC32";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.metadata.default_value.int_value = 0L;
            new_field.type.id = Bond.BondDataType.BT_INT32;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 50;
            new_field.metadata.name = "ID";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.metadata.default_value.int_value = 0L;
            new_field.type.id = Bond.BondDataType.BT_INT64;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 60;
            new_field.metadata.name = "LineCount";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.metadata.default_value.int_value = 0L;
            new_field.type.id = Bond.BondDataType.BT_INT64;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 70;
            new_field.metadata.name = "LogFileName";
            new_field.metadata.modifier = Bond.Modifier.Required;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 80;
            new_field.metadata.name = "LogRotationIntervalInMinutes";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.metadata.default_value.int_value = 0L;
            new_field.type.id = Bond.BondDataType.BT_INT32;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 90;
            new_field.metadata.name = "LogType";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 100;
            new_field.metadata.name = "Machine";
            new_field.metadata.modifier = Bond.Modifier.Required;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 110;
            new_field.metadata.name = "Version";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 120;
            new_field.metadata.name = "LogFileTimeStamp";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 130;
            new_field.metadata.name = "DBInsertTimeStamp";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 140;
            new_field.metadata.name = "EnvironmentName";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 150;
            new_field.metadata.name = "MachineFunction";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 160;
            new_field.metadata.name = "AuditingMachine";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 170;
            new_field.metadata.name = "FilePath";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 180;
            new_field.metadata.name = "CdlLogType";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);

            new_field = new Bond.FieldDef();
            new_field.id = 200;
            new_field.metadata.name = "RecordIds";
            new_field.metadata.modifier = Bond.Modifier.Optional;
            new_field.metadata.default_value.nothing = false;
            new_field.type.id = Bond.BondDataType.BT_LIST;
            new_field.type.element = new Bond.TypeDef();
            new_field.type.element.id = Bond.BondDataType.BT_STRING;
            new_struct.fields.Add(new_field);
            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            AuditTrail that = obj as AuditTrail;
            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(AuditTrail other)
        {
            if (!this.MemberwiseCompareQuick(other)) { return false; }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(AuditTrail that)
        {
            return true
                && (this.ActionName == null) == (that.ActionName == null)
                && (this.ActionName == null || (this.ActionName.Length == that.ActionName.Length))

                && (this.ActionTimeStamp == null) == (that.ActionTimeStamp == null)
                && (this.ActionTimeStamp == null || (this.ActionTimeStamp.Length == that.ActionTimeStamp.Length))

                && this.ByteCount == that.ByteCount
                && this.CRC32 == that.CRC32
                && this.ID == that.ID
                && this.LineCount == that.LineCount

                && (this.LogFileName == null) == (that.LogFileName == null)
                && (this.LogFileName == null || (this.LogFileName.Length == that.LogFileName.Length))
                && this.LogRotationIntervalInMinutes == that.LogRotationIntervalInMinutes

                && (this.LogType == null) == (that.LogType == null)
                && (this.LogType == null || (this.LogType.Length == that.LogType.Length))

                && (this.Machine == null) == (that.Machine == null)
                && (this.Machine == null || (this.Machine.Length == that.Machine.Length))

                && (this.Version == null) == (that.Version == null)
                && (this.Version == null || (this.Version.Length == that.Version.Length))

                && (this.LogFileTimeStamp == null) == (that.LogFileTimeStamp == null)
                && (this.LogFileTimeStamp == null || (this.LogFileTimeStamp.Length == that.LogFileTimeStamp.Length))

                && (this.DBInsertTimeStamp == null) == (that.DBInsertTimeStamp == null)
                && (this.DBInsertTimeStamp == null || (this.DBInsertTimeStamp.Length == that.DBInsertTimeStamp.Length))

                && (this.EnvironmentName == null) == (that.EnvironmentName == null)
                && (this.EnvironmentName == null || (this.EnvironmentName.Length == that.EnvironmentName.Length))

                && (this.MachineFunction == null) == (that.MachineFunction == null)
                && (this.MachineFunction == null || (this.MachineFunction.Length == that.MachineFunction.Length))

                && (this.AuditingMachine == null) == (that.AuditingMachine == null)
                && (this.AuditingMachine == null || (this.AuditingMachine.Length == that.AuditingMachine.Length))

                && (this.FilePath == null) == (that.FilePath == null)
                && (this.FilePath == null || (this.FilePath.Length == that.FilePath.Length))

                && (this.CdlLogType == null) == (that.CdlLogType == null)
                && (this.CdlLogType == null || (this.CdlLogType.Length == that.CdlLogType.Length))

                && (this.RecordIds == null) == (that.RecordIds == null)
                && (this.RecordIds == null || (this.RecordIds.Count == that.RecordIds.Count))

                ;
        }

        protected bool MemberwiseCompareDeep(AuditTrail that)
        {
            var result = true;

            result = result && ((this.ActionName == null) || (this.ActionName == that.ActionName));

            result = result && ((this.ActionTimeStamp == null) || (this.ActionTimeStamp == that.ActionTimeStamp));

            result = result && ((this.LogFileName == null) || (this.LogFileName == that.LogFileName));

            result = result && ((this.LogType == null) || (this.LogType == that.LogType));

            result = result && ((this.Machine == null) || (this.Machine == that.Machine));

            result = result && ((this.Version == null) || (this.Version == that.Version));

            result = result && ((this.LogFileTimeStamp == null) || (this.LogFileTimeStamp == that.LogFileTimeStamp));

            result = result && ((this.DBInsertTimeStamp == null) || (this.DBInsertTimeStamp == that.DBInsertTimeStamp));

            result = result && ((this.EnvironmentName == null) || (this.EnvironmentName == that.EnvironmentName));

            result = result && ((this.MachineFunction == null) || (this.MachineFunction == that.MachineFunction));

            result = result && ((this.AuditingMachine == null) || (this.AuditingMachine == that.AuditingMachine));

            result = result && ((this.FilePath == null) || (this.FilePath == that.FilePath));

            result = result && ((this.CdlLogType == null) || (this.CdlLogType == that.CdlLogType));

            if (result && this.RecordIds != null && this.RecordIds.Count != 0)
            {
                var e1 = this.RecordIds.GetEnumerator();
                var e2 = that.RecordIds.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && ((e1.Current == null) == (e2.Current == null));
                    result = result && ((e1.Current == null || (e1.Current.Length == e2.Current.Length)));
                    result = result && (e1.Current == null || (e1.Current == e2.Current));
                    if (!result) break;
                }
            }

            return result;
        }
        #endregion

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, "ActionName", this.ActionName, separator);

            sb.AppendFormat(format, "ActionTimeStamp", this.ActionTimeStamp, separator);

            sb.AppendFormat(format, "ByteCount", this.ByteCount, separator);

            sb.AppendFormat(format, "CRC32", this.CRC32, separator);

            sb.AppendFormat(format, "ID", this.ID, separator);

            sb.AppendFormat(format, "LineCount", this.LineCount, separator);

            sb.AppendFormat(format, "LogFileName", this.LogFileName, separator);

            sb.AppendFormat(format, "LogRotationIntervalInMinutes", this.LogRotationIntervalInMinutes, separator);

            sb.AppendFormat(format, "LogType", this.LogType, separator);

            sb.AppendFormat(format, "Machine", this.Machine, separator);

            sb.AppendFormat(format, "Version", this.Version, separator);

            sb.AppendFormat(format, "LogFileTimeStamp", this.LogFileTimeStamp, separator);

            sb.AppendFormat(format, "DBInsertTimeStamp", this.DBInsertTimeStamp, separator);

            sb.AppendFormat(format, "EnvironmentName", this.EnvironmentName, separator);

            sb.AppendFormat(format, "MachineFunction", this.MachineFunction, separator);

            sb.AppendFormat(format, "AuditingMachine", this.AuditingMachine, separator);

            sb.AppendFormat(format, "FilePath", this.FilePath, separator);

            sb.AppendFormat(format, "CdlLogType", this.CdlLogType, separator);

            sb.AppendFormat(format, "RecordIds", DumpList(this.RecordIds), separator);

            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) return "-";

            var sb = new StringBuilder();
            var firstValue = true;
            foreach (var value in list)
            {
                if (!firstValue) sb.Append(';');
                sb.Append(value.ToString());
                firstValue = false;
            }
            return sb.ToString();
        }
    }
}
