using System;
using System.CodeDom.Compiler;
using System.IO;
using Microsoft.Bond;
#pragma warning disable 1591, 0168, 0219

namespace migration.aggregator
{
	[GeneratedCode("bondc.exe", null)]
	public class MaxAggregatePathStatistics : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
	{

		#region Fields
		private float m_m_queryMaximumElapsedTime;
		private float m_m_queryMaximumQueueElapsedTime;
		private float m_m_queryMaximumRankerElapsedTime;
		private uint m_m_queryMaximumPagesReturned;
		private ulong m_m_queryMaximumPagesMatched;
		private ulong m_m_queryMaximumEstimatedMatches;
		private ulong m_m_queryMaximumPagesScored;
		private ulong m_m_queryMaximumPagesInCorpus;
		private float m_m_queryMaximumAverageQueueLength;
		private float m_m_queryMaximumPiggybackedSmoothedQP;
		private uint m_m_queryMaximumAboutToMerge;
		private uint m_m_queryMaximumAboutToStop;
		private float m_m_ifmResponseLatency;
		private float m_m_mlaResponseLatency;
		private float m_m_tlaResponseLatency;
		private float m_m_ifmRequestLatency;
		private float m_m_mlaRequestLatency;
		private float m_m_tlaRequestLatency;
		private StatisticsAveragerFloat m_m_subIFMRequestTime;
		private float m_m_queryMaximumFirstMatchElapsedTime;
		private float m_m_queryMaximumRestMatchElapsedTime;
		private float m_m_queryMaximumL2PreparationElapsedTime;
		private float m_m_queryMaximumL2RankElapsedTime;
		private float m_m_queryL0RankElapsedTime;
		#endregion
		private static class __ordinals
		{
			public const int m_queryMaximumElapsedTime = 2;
			public const int m_queryMaximumQueueElapsedTime = 3;
			public const int m_queryMaximumRankerElapsedTime = 4;
			public const int m_queryMaximumPagesReturned = 5;
			public const int m_queryMaximumPagesMatched = 6;
			public const int m_queryMaximumEstimatedMatches = 7;
			public const int m_queryMaximumPagesScored = 8;
			public const int m_queryMaximumPagesInCorpus = 9;
			public const int m_queryMaximumAverageQueueLength = 10;
			public const int m_queryMaximumPiggybackedSmoothedQP = 11;
			public const int m_queryMaximumAboutToMerge = 12;
			public const int m_queryMaximumAboutToStop = 13;
			public const int m_ifmResponseLatency = 14;
			public const int m_mlaResponseLatency = 15;
			public const int m_tlaResponseLatency = 16;
			public const int m_ifmRequestLatency = 17;
			public const int m_mlaRequestLatency = 18;
			public const int m_tlaRequestLatency = 19;
			public const int m_subIFMRequestTime = 20;
			public const int m_queryMaximumFirstMatchElapsedTime = 21;
			public const int m_queryMaximumRestMatchElapsedTime = 22;
			public const int m_queryMaximumL2PreparationElapsedTime = 23;
			public const int m_queryMaximumL2RankElapsedTime = 24;
			public const int m_queryL0RankElapsedTime = 25;
		}

		static class Schema
		{
			public static readonly Microsoft.Bond.Metadata meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumElapsedTime_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumQueueElapsedTime_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumRankerElapsedTime_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumPagesReturned_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumPagesMatched_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumEstimatedMatches_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumPagesScored_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumPagesInCorpus_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumAverageQueueLength_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumPiggybackedSmoothedQP_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumAboutToMerge_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumAboutToStop_meta;
			public static readonly Microsoft.Bond.Metadata m_ifmResponseLatency_meta;
			public static readonly Microsoft.Bond.Metadata m_mlaResponseLatency_meta;
			public static readonly Microsoft.Bond.Metadata m_tlaResponseLatency_meta;
			public static readonly Microsoft.Bond.Metadata m_ifmRequestLatency_meta;
			public static readonly Microsoft.Bond.Metadata m_mlaRequestLatency_meta;
			public static readonly Microsoft.Bond.Metadata m_tlaRequestLatency_meta;
			public static readonly Microsoft.Bond.Metadata m_subIFMRequestTime_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumFirstMatchElapsedTime_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumRestMatchElapsedTime_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumL2PreparationElapsedTime_meta;
			public static readonly Microsoft.Bond.Metadata m_queryMaximumL2RankElapsedTime_meta;
			public static readonly Microsoft.Bond.Metadata m_queryL0RankElapsedTime_meta;

			static Schema()
			{
				meta = new Microsoft.Bond.Metadata();
				m_queryMaximumElapsedTime_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumQueueElapsedTime_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumRankerElapsedTime_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumPagesReturned_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumPagesMatched_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumEstimatedMatches_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumPagesScored_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumPagesInCorpus_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumAverageQueueLength_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumPiggybackedSmoothedQP_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumAboutToMerge_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumAboutToStop_meta = new Microsoft.Bond.Metadata();
				m_ifmResponseLatency_meta = new Microsoft.Bond.Metadata();
				m_mlaResponseLatency_meta = new Microsoft.Bond.Metadata();
				m_tlaResponseLatency_meta = new Microsoft.Bond.Metadata();
				m_ifmRequestLatency_meta = new Microsoft.Bond.Metadata();
				m_mlaRequestLatency_meta = new Microsoft.Bond.Metadata();
				m_tlaRequestLatency_meta = new Microsoft.Bond.Metadata();
				m_subIFMRequestTime_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumFirstMatchElapsedTime_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumRestMatchElapsedTime_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumL2PreparationElapsedTime_meta = new Microsoft.Bond.Metadata();
				m_queryMaximumL2RankElapsedTime_meta = new Microsoft.Bond.Metadata();
				m_queryL0RankElapsedTime_meta = new Microsoft.Bond.Metadata();

				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append(@"MaxAggregatePathStatistics");
				meta.name = sb.ToString();
				meta.qualified_name = "migration.aggregator." + meta.name;

				m_queryMaximumElapsedTime_meta.name = "m_queryMaximumElapsedTime";
				m_queryMaximumElapsedTime_meta.modifier = Modifier.Optional;
				m_queryMaximumElapsedTime_meta.default_value.double_value = 0;

				m_queryMaximumQueueElapsedTime_meta.name = "m_queryMaximumQueueElapsedTime";
				m_queryMaximumQueueElapsedTime_meta.modifier = Modifier.Optional;
				m_queryMaximumQueueElapsedTime_meta.default_value.double_value = 0;

				m_queryMaximumRankerElapsedTime_meta.name = "m_queryMaximumRankerElapsedTime";
				m_queryMaximumRankerElapsedTime_meta.modifier = Modifier.Optional;
				m_queryMaximumRankerElapsedTime_meta.default_value.double_value = 0;

				m_queryMaximumPagesReturned_meta.name = "m_queryMaximumPagesReturned";
				m_queryMaximumPagesReturned_meta.modifier = Modifier.Optional;
				m_queryMaximumPagesReturned_meta.default_value.uint_value = 0;

				m_queryMaximumPagesMatched_meta.name = "m_queryMaximumPagesMatched";
				m_queryMaximumPagesMatched_meta.modifier = Modifier.Optional;
				m_queryMaximumPagesMatched_meta.default_value.uint_value = 0;

				m_queryMaximumEstimatedMatches_meta.name = "m_queryMaximumEstimatedMatches";
				m_queryMaximumEstimatedMatches_meta.modifier = Modifier.Optional;
				m_queryMaximumEstimatedMatches_meta.default_value.uint_value = 0;

				m_queryMaximumPagesScored_meta.name = "m_queryMaximumPagesScored";
				m_queryMaximumPagesScored_meta.modifier = Modifier.Optional;
				m_queryMaximumPagesScored_meta.default_value.uint_value = 0;

				m_queryMaximumPagesInCorpus_meta.name = "m_queryMaximumPagesInCorpus";
				m_queryMaximumPagesInCorpus_meta.modifier = Modifier.Optional;
				m_queryMaximumPagesInCorpus_meta.default_value.uint_value = 0;

				m_queryMaximumAverageQueueLength_meta.name = "m_queryMaximumAverageQueueLength";
				m_queryMaximumAverageQueueLength_meta.modifier = Modifier.Optional;
				m_queryMaximumAverageQueueLength_meta.default_value.double_value = 0;

				m_queryMaximumPiggybackedSmoothedQP_meta.name = "m_queryMaximumPiggybackedSmoothedQP";
				m_queryMaximumPiggybackedSmoothedQP_meta.modifier = Modifier.Optional;
				m_queryMaximumPiggybackedSmoothedQP_meta.default_value.double_value = 0;

				m_queryMaximumAboutToMerge_meta.name = "m_queryMaximumAboutToMerge";
				m_queryMaximumAboutToMerge_meta.modifier = Modifier.Optional;
				m_queryMaximumAboutToMerge_meta.default_value.uint_value = 0;

				m_queryMaximumAboutToStop_meta.name = "m_queryMaximumAboutToStop";
				m_queryMaximumAboutToStop_meta.modifier = Modifier.Optional;
				m_queryMaximumAboutToStop_meta.default_value.uint_value = 0;

				m_ifmResponseLatency_meta.name = "m_ifmResponseLatency";
				m_ifmResponseLatency_meta.modifier = Modifier.Optional;
				m_ifmResponseLatency_meta.default_value.double_value = 0;

				m_mlaResponseLatency_meta.name = "m_mlaResponseLatency";
				m_mlaResponseLatency_meta.modifier = Modifier.Optional;
				m_mlaResponseLatency_meta.default_value.double_value = 0;

				m_tlaResponseLatency_meta.name = "m_tlaResponseLatency";
				m_tlaResponseLatency_meta.modifier = Modifier.Optional;
				m_tlaResponseLatency_meta.default_value.double_value = 0;

				m_ifmRequestLatency_meta.name = "m_ifmRequestLatency";
				m_ifmRequestLatency_meta.modifier = Modifier.Optional;
				m_ifmRequestLatency_meta.default_value.double_value = 0;

				m_mlaRequestLatency_meta.name = "m_mlaRequestLatency";
				m_mlaRequestLatency_meta.modifier = Modifier.Optional;
				m_mlaRequestLatency_meta.default_value.double_value = 0;

				m_tlaRequestLatency_meta.name = "m_tlaRequestLatency";
				m_tlaRequestLatency_meta.modifier = Modifier.Optional;
				m_tlaRequestLatency_meta.default_value.double_value = 0;

				m_subIFMRequestTime_meta.name = "m_subIFMRequestTime";
				m_subIFMRequestTime_meta.modifier = Modifier.Optional;

				m_queryMaximumFirstMatchElapsedTime_meta.name = "m_queryMaximumFirstMatchElapsedTime";
				m_queryMaximumFirstMatchElapsedTime_meta.modifier = Modifier.Optional;
				m_queryMaximumFirstMatchElapsedTime_meta.default_value.double_value = 0;

				m_queryMaximumRestMatchElapsedTime_meta.name = "m_queryMaximumRestMatchElapsedTime";
				m_queryMaximumRestMatchElapsedTime_meta.modifier = Modifier.Optional;
				m_queryMaximumRestMatchElapsedTime_meta.default_value.double_value = 0;

				m_queryMaximumL2PreparationElapsedTime_meta.name = "m_queryMaximumL2PreparationElapsedTime";
				m_queryMaximumL2PreparationElapsedTime_meta.modifier = Modifier.Optional;
				m_queryMaximumL2PreparationElapsedTime_meta.default_value.double_value = 0;

				m_queryMaximumL2RankElapsedTime_meta.name = "m_queryMaximumL2RankElapsedTime";
				m_queryMaximumL2RankElapsedTime_meta.modifier = Modifier.Optional;
				m_queryMaximumL2RankElapsedTime_meta.default_value.double_value = 0;

				m_queryL0RankElapsedTime_meta.name = "m_queryL0RankElapsedTime";
				m_queryL0RankElapsedTime_meta.modifier = Modifier.Optional;
				m_queryL0RankElapsedTime_meta.default_value.double_value = 0;
			}
		}

		private static class __internal
		{
			public const string s_m_queryMaximumElapsedTime = "m_queryMaximumElapsedTime";
			public const string s_m_queryMaximumQueueElapsedTime = "m_queryMaximumQueueElapsedTime";
			public const string s_m_queryMaximumRankerElapsedTime = "m_queryMaximumRankerElapsedTime";
			public const string s_m_queryMaximumPagesReturned = "m_queryMaximumPagesReturned";
			public const string s_m_queryMaximumPagesMatched = "m_queryMaximumPagesMatched";
			public const string s_m_queryMaximumEstimatedMatches = "m_queryMaximumEstimatedMatches";
			public const string s_m_queryMaximumPagesScored = "m_queryMaximumPagesScored";
			public const string s_m_queryMaximumPagesInCorpus = "m_queryMaximumPagesInCorpus";
			public const string s_m_queryMaximumAverageQueueLength = "m_queryMaximumAverageQueueLength";
			public const string s_m_queryMaximumPiggybackedSmoothedQP = "m_queryMaximumPiggybackedSmoothedQP";
			public const string s_m_queryMaximumAboutToMerge = "m_queryMaximumAboutToMerge";
			public const string s_m_queryMaximumAboutToStop = "m_queryMaximumAboutToStop";
			public const string s_m_ifmResponseLatency = "m_ifmResponseLatency";
			public const string s_m_mlaResponseLatency = "m_mlaResponseLatency";
			public const string s_m_tlaResponseLatency = "m_tlaResponseLatency";
			public const string s_m_ifmRequestLatency = "m_ifmRequestLatency";
			public const string s_m_mlaRequestLatency = "m_mlaRequestLatency";
			public const string s_m_tlaRequestLatency = "m_tlaRequestLatency";
			public const string s_m_subIFMRequestTime = "m_subIFMRequestTime";
			public const string s_m_queryMaximumFirstMatchElapsedTime = "m_queryMaximumFirstMatchElapsedTime";
			public const string s_m_queryMaximumRestMatchElapsedTime = "m_queryMaximumRestMatchElapsedTime";
			public const string s_m_queryMaximumL2PreparationElapsedTime = "m_queryMaximumL2PreparationElapsedTime";
			public const string s_m_queryMaximumL2RankElapsedTime = "m_queryMaximumL2RankElapsedTime";
			public const string s_m_queryL0RankElapsedTime = "m_queryL0RankElapsedTime";
			public static readonly string sc_structName = MaxAggregatePathStatistics.Schema.meta.name;
			public static readonly string sc_structQualifiedName = MaxAggregatePathStatistics.Schema.meta.qualified_name;
		}

		public float m_queryMaximumElapsedTime
		{
			get { return m_m_queryMaximumElapsedTime; }
			set { m_m_queryMaximumElapsedTime = value; }
		}

		public float m_queryMaximumQueueElapsedTime
		{
			get { return m_m_queryMaximumQueueElapsedTime; }
			set { m_m_queryMaximumQueueElapsedTime = value; }
		}

		public float m_queryMaximumRankerElapsedTime
		{
			get { return m_m_queryMaximumRankerElapsedTime; }
			set { m_m_queryMaximumRankerElapsedTime = value; }
		}

		public uint m_queryMaximumPagesReturned
		{
			get { return m_m_queryMaximumPagesReturned; }
			set { m_m_queryMaximumPagesReturned = value; }
		}

		public ulong m_queryMaximumPagesMatched
		{
			get { return m_m_queryMaximumPagesMatched; }
			set { m_m_queryMaximumPagesMatched = value; }
		}

		public ulong m_queryMaximumEstimatedMatches
		{
			get { return m_m_queryMaximumEstimatedMatches; }
			set { m_m_queryMaximumEstimatedMatches = value; }
		}

		public ulong m_queryMaximumPagesScored
		{
			get { return m_m_queryMaximumPagesScored; }
			set { m_m_queryMaximumPagesScored = value; }
		}

		public ulong m_queryMaximumPagesInCorpus
		{
			get { return m_m_queryMaximumPagesInCorpus; }
			set { m_m_queryMaximumPagesInCorpus = value; }
		}

		public float m_queryMaximumAverageQueueLength
		{
			get { return m_m_queryMaximumAverageQueueLength; }
			set { m_m_queryMaximumAverageQueueLength = value; }
		}

		public float m_queryMaximumPiggybackedSmoothedQP
		{
			get { return m_m_queryMaximumPiggybackedSmoothedQP; }
			set { m_m_queryMaximumPiggybackedSmoothedQP = value; }
		}

		public uint m_queryMaximumAboutToMerge
		{
			get { return m_m_queryMaximumAboutToMerge; }
			set { m_m_queryMaximumAboutToMerge = value; }
		}

		public uint m_queryMaximumAboutToStop
		{
			get { return m_m_queryMaximumAboutToStop; }
			set { m_m_queryMaximumAboutToStop = value; }
		}

		public float m_ifmResponseLatency
		{
			get { return m_m_ifmResponseLatency; }
			set { m_m_ifmResponseLatency = value; }
		}

		public float m_mlaResponseLatency
		{
			get { return m_m_mlaResponseLatency; }
			set { m_m_mlaResponseLatency = value; }
		}

		public float m_tlaResponseLatency
		{
			get { return m_m_tlaResponseLatency; }
			set { m_m_tlaResponseLatency = value; }
		}

		public float m_ifmRequestLatency
		{
			get { return m_m_ifmRequestLatency; }
			set { m_m_ifmRequestLatency = value; }
		}

		public float m_mlaRequestLatency
		{
			get { return m_m_mlaRequestLatency; }
			set { m_m_mlaRequestLatency = value; }
		}

		public float m_tlaRequestLatency
		{
			get { return m_m_tlaRequestLatency; }
			set { m_m_tlaRequestLatency = value; }
		}

		public StatisticsAveragerFloat m_subIFMRequestTime
		{
			get { return m_m_subIFMRequestTime; }
			set { m_m_subIFMRequestTime = value; }
		}

		public float m_queryMaximumFirstMatchElapsedTime
		{
			get { return m_m_queryMaximumFirstMatchElapsedTime; }
			set { m_m_queryMaximumFirstMatchElapsedTime = value; }
		}

		public float m_queryMaximumRestMatchElapsedTime
		{
			get { return m_m_queryMaximumRestMatchElapsedTime; }
			set { m_m_queryMaximumRestMatchElapsedTime = value; }
		}

		public float m_queryMaximumL2PreparationElapsedTime
		{
			get { return m_m_queryMaximumL2PreparationElapsedTime; }
			set { m_m_queryMaximumL2PreparationElapsedTime = value; }
		}

		public float m_queryMaximumL2RankElapsedTime
		{
			get { return m_m_queryMaximumL2RankElapsedTime; }
			set { m_m_queryMaximumL2RankElapsedTime = value; }
		}

		public float m_queryL0RankElapsedTime
		{
			get { return m_m_queryL0RankElapsedTime; }
			set { m_m_queryL0RankElapsedTime = value; }
		}
		public static string GetFullyQualifiedName()
		{
			return __internal.sc_structQualifiedName;
		}
		public MaxAggregatePathStatistics()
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
			m_m_queryMaximumElapsedTime = 0;
			m_m_queryMaximumQueueElapsedTime = 0;
			m_m_queryMaximumRankerElapsedTime = 0;
			m_m_queryMaximumPagesReturned = 0;
			m_m_queryMaximumPagesMatched = 0;
			m_m_queryMaximumEstimatedMatches = 0;
			m_m_queryMaximumPagesScored = 0;
			m_m_queryMaximumPagesInCorpus = 0;
			m_m_queryMaximumAverageQueueLength = 0;
			m_m_queryMaximumPiggybackedSmoothedQP = 0;
			m_m_queryMaximumAboutToMerge = 0;
			m_m_queryMaximumAboutToStop = 0;
			m_m_ifmResponseLatency = 0;
			m_m_mlaResponseLatency = 0;
			m_m_tlaResponseLatency = 0;
			m_m_ifmRequestLatency = 0;
			m_m_mlaRequestLatency = 0;
			m_m_tlaRequestLatency = 0;
			m_m_subIFMRequestTime = new StatisticsAveragerFloat();
			m_m_queryMaximumFirstMatchElapsedTime = 0;
			m_m_queryMaximumRestMatchElapsedTime = 0;
			m_m_queryMaximumL2PreparationElapsedTime = 0;
			m_m_queryMaximumL2RankElapsedTime = 0;
			m_m_queryL0RankElapsedTime = 0;
		}

		public virtual Microsoft.Bond.IBondSerializable Clone()
		{
			var that = new MaxAggregatePathStatistics();
			this.CopyTo(that);
			return that;
		}

		public void CopyTo(MaxAggregatePathStatistics that)
		{
			if (that == null)
				throw new System.ArgumentNullException("that");

			that.m_queryMaximumElapsedTime = this.m_queryMaximumElapsedTime;
			that.m_queryMaximumQueueElapsedTime = this.m_queryMaximumQueueElapsedTime;
			that.m_queryMaximumRankerElapsedTime = this.m_queryMaximumRankerElapsedTime;
			that.m_queryMaximumPagesReturned = this.m_queryMaximumPagesReturned;
			that.m_queryMaximumPagesMatched = this.m_queryMaximumPagesMatched;
			that.m_queryMaximumEstimatedMatches = this.m_queryMaximumEstimatedMatches;
			that.m_queryMaximumPagesScored = this.m_queryMaximumPagesScored;
			that.m_queryMaximumPagesInCorpus = this.m_queryMaximumPagesInCorpus;
			that.m_queryMaximumAverageQueueLength = this.m_queryMaximumAverageQueueLength;
			that.m_queryMaximumPiggybackedSmoothedQP = this.m_queryMaximumPiggybackedSmoothedQP;
			that.m_queryMaximumAboutToMerge = this.m_queryMaximumAboutToMerge;
			that.m_queryMaximumAboutToStop = this.m_queryMaximumAboutToStop;
			that.m_ifmResponseLatency = this.m_ifmResponseLatency;
			that.m_mlaResponseLatency = this.m_mlaResponseLatency;
			that.m_tlaResponseLatency = this.m_tlaResponseLatency;
			that.m_ifmRequestLatency = this.m_ifmRequestLatency;
			that.m_mlaRequestLatency = this.m_mlaRequestLatency;
			that.m_tlaRequestLatency = this.m_tlaRequestLatency;
			that.m_subIFMRequestTime = (this.m_subIFMRequestTime != null) ? (StatisticsAveragerFloat)this.m_subIFMRequestTime.Clone() : null;
			that.m_queryMaximumFirstMatchElapsedTime = this.m_queryMaximumFirstMatchElapsedTime;
			that.m_queryMaximumRestMatchElapsedTime = this.m_queryMaximumRestMatchElapsedTime;
			that.m_queryMaximumL2PreparationElapsedTime = this.m_queryMaximumL2PreparationElapsedTime;
			that.m_queryMaximumL2RankElapsedTime = this.m_queryMaximumL2RankElapsedTime;
			that.m_queryL0RankElapsedTime = this.m_queryL0RankElapsedTime;
		}

		public virtual void Unmarshal(System.IO.Stream input)
		{
			Microsoft.Bond.Marshaler.Unmarshal(input, this);
		}

		public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
		{
			var schemaDef = schema as Microsoft.Bond.SchemaDef;
			Microsoft.Bond.Marshaler.Unmarshal(input, schemaDef, this);
		}

		public virtual void Read(Microsoft.Bond.IProtocolReader reader)
		{
			if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
			{
				ReadUntagged(reader);
			}
			else 
			{
				if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
				{
					// Clone the reader so that any modifications to it are applied only within this call.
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

		public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
		{
			Microsoft.Bond.IProtocolReader dstReader = Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema);
			Read(dstReader);
		}

		protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
		{
			var canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
			Reset();
			reader.ReadStructBegin();
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumElapsedTime = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumQueueElapsedTime = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumRankerElapsedTime = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumPagesReturned = reader.ReadUInt32();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumPagesMatched = reader.ReadUInt64();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumEstimatedMatches = reader.ReadUInt64();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumPagesScored = reader.ReadUInt64();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumPagesInCorpus = reader.ReadUInt64();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumAverageQueueLength = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumPiggybackedSmoothedQP = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumAboutToMerge = reader.ReadUInt32();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumAboutToStop = reader.ReadUInt32();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_ifmResponseLatency = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_mlaResponseLatency = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_tlaResponseLatency = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_ifmRequestLatency = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_mlaRequestLatency = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_tlaRequestLatency = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_subIFMRequestTime.Read(reader);
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumFirstMatchElapsedTime = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumRestMatchElapsedTime = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumL2PreparationElapsedTime = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryMaximumL2RankElapsedTime = reader.ReadFloat();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryL0RankElapsedTime = reader.ReadFloat();
			}
			reader.ReadStructEnd();
		}

		protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
		{
			Reset();
			reader.ReadStructBegin(true);
			while (true)
			{
				Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
				ushort id = 65535;
				reader.ReadFieldBegin(out type, out id);
				if ((type == Microsoft.Bond.BondDataType.BT_STOP) || (type == Microsoft.Bond.BondDataType.BT_STOP_BASE))
				{
					isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
					break;
				}
				switch (id)
				{
					case __ordinals.m_queryMaximumElapsedTime:
						this.m_queryMaximumElapsedTime = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_queryMaximumQueueElapsedTime:
						this.m_queryMaximumQueueElapsedTime = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_queryMaximumRankerElapsedTime:
						this.m_queryMaximumRankerElapsedTime = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_queryMaximumPagesReturned:
						this.m_queryMaximumPagesReturned = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
						break;
					case __ordinals.m_queryMaximumPagesMatched:
						this.m_queryMaximumPagesMatched = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
						break;
					case __ordinals.m_queryMaximumEstimatedMatches:
						this.m_queryMaximumEstimatedMatches = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
						break;
					case __ordinals.m_queryMaximumPagesScored:
						this.m_queryMaximumPagesScored = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
						break;
					case __ordinals.m_queryMaximumPagesInCorpus:
						this.m_queryMaximumPagesInCorpus = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
						break;
					case __ordinals.m_queryMaximumAverageQueueLength:
						this.m_queryMaximumAverageQueueLength = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_queryMaximumPiggybackedSmoothedQP:
						this.m_queryMaximumPiggybackedSmoothedQP = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_queryMaximumAboutToMerge:
						this.m_queryMaximumAboutToMerge = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
						break;
					case __ordinals.m_queryMaximumAboutToStop:
						this.m_queryMaximumAboutToStop = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
						break;
					case __ordinals.m_ifmResponseLatency:
						this.m_ifmResponseLatency = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_mlaResponseLatency:
						this.m_mlaResponseLatency = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_tlaResponseLatency:
						this.m_tlaResponseLatency = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_ifmRequestLatency:
						this.m_ifmRequestLatency = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_mlaRequestLatency:
						this.m_mlaRequestLatency = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_tlaRequestLatency:
						this.m_tlaRequestLatency = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_subIFMRequestTime:
						Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
						this.m_subIFMRequestTime.Read(reader);
						break;
					case __ordinals.m_queryMaximumFirstMatchElapsedTime:
						this.m_queryMaximumFirstMatchElapsedTime = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_queryMaximumRestMatchElapsedTime:
						this.m_queryMaximumRestMatchElapsedTime = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_queryMaximumL2PreparationElapsedTime:
						this.m_queryMaximumL2PreparationElapsedTime = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_queryMaximumL2RankElapsedTime:
						this.m_queryMaximumL2RankElapsedTime = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					case __ordinals.m_queryL0RankElapsedTime:
						this.m_queryL0RankElapsedTime = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
						break;
					default:
						reader.Skip(type);
						break;
				}
				reader.ReadFieldEnd();
			}
			reader.ReadStructEnd();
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
				Microsoft.Bond.IProtocolWriter writer0 = writer.GetPass0Writer();
				if (writer0 != null)
				{
					this.WriteInternal(writer0, isTopLevel);
					this.WriteInternal(writer, isTopLevel);
					writer.EndDoublePass();
					return;
				}
			}
			this.WriteInternal(writer, isTopLevel);
		}

		public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
		{
			if (type == typeof (MaxAggregatePathStatistics))
				Write(writer, true);
		}

		protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			bool writeAllFields = !writer.MayOmitFields;
			writer.WriteStructBegin(MaxAggregatePathStatistics.Schema.meta, !isTopLevel, true);
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumElapsedTime_meta.default_value.Equals(this.m_m_queryMaximumElapsedTime))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumElapsedTime_meta);
				writer.WriteFloat(this.m_m_queryMaximumElapsedTime);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumElapsedTime_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumQueueElapsedTime_meta.default_value.Equals(this.m_m_queryMaximumQueueElapsedTime))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumQueueElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumQueueElapsedTime_meta);
				writer.WriteFloat(this.m_m_queryMaximumQueueElapsedTime);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumQueueElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumQueueElapsedTime_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumRankerElapsedTime_meta.default_value.Equals(this.m_m_queryMaximumRankerElapsedTime))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumRankerElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumRankerElapsedTime_meta);
				writer.WriteFloat(this.m_m_queryMaximumRankerElapsedTime);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumRankerElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumRankerElapsedTime_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumPagesReturned_meta.default_value.Equals(this.m_m_queryMaximumPagesReturned))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_queryMaximumPagesReturned, MaxAggregatePathStatistics.Schema.m_queryMaximumPagesReturned_meta);
				writer.WriteUInt32(this.m_m_queryMaximumPagesReturned);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_queryMaximumPagesReturned, MaxAggregatePathStatistics.Schema.m_queryMaximumPagesReturned_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumPagesMatched_meta.default_value.Equals(this.m_m_queryMaximumPagesMatched))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_queryMaximumPagesMatched, MaxAggregatePathStatistics.Schema.m_queryMaximumPagesMatched_meta);
				writer.WriteUInt64(this.m_m_queryMaximumPagesMatched);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_queryMaximumPagesMatched, MaxAggregatePathStatistics.Schema.m_queryMaximumPagesMatched_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumEstimatedMatches_meta.default_value.Equals(this.m_m_queryMaximumEstimatedMatches))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_queryMaximumEstimatedMatches, MaxAggregatePathStatistics.Schema.m_queryMaximumEstimatedMatches_meta);
				writer.WriteUInt64(this.m_m_queryMaximumEstimatedMatches);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_queryMaximumEstimatedMatches, MaxAggregatePathStatistics.Schema.m_queryMaximumEstimatedMatches_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumPagesScored_meta.default_value.Equals(this.m_m_queryMaximumPagesScored))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_queryMaximumPagesScored, MaxAggregatePathStatistics.Schema.m_queryMaximumPagesScored_meta);
				writer.WriteUInt64(this.m_m_queryMaximumPagesScored);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_queryMaximumPagesScored, MaxAggregatePathStatistics.Schema.m_queryMaximumPagesScored_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumPagesInCorpus_meta.default_value.Equals(this.m_m_queryMaximumPagesInCorpus))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_queryMaximumPagesInCorpus, MaxAggregatePathStatistics.Schema.m_queryMaximumPagesInCorpus_meta);
				writer.WriteUInt64(this.m_m_queryMaximumPagesInCorpus);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_queryMaximumPagesInCorpus, MaxAggregatePathStatistics.Schema.m_queryMaximumPagesInCorpus_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumAverageQueueLength_meta.default_value.Equals(this.m_m_queryMaximumAverageQueueLength))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumAverageQueueLength, MaxAggregatePathStatistics.Schema.m_queryMaximumAverageQueueLength_meta);
				writer.WriteFloat(this.m_m_queryMaximumAverageQueueLength);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumAverageQueueLength, MaxAggregatePathStatistics.Schema.m_queryMaximumAverageQueueLength_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumPiggybackedSmoothedQP_meta.default_value.Equals(this.m_m_queryMaximumPiggybackedSmoothedQP))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumPiggybackedSmoothedQP, MaxAggregatePathStatistics.Schema.m_queryMaximumPiggybackedSmoothedQP_meta);
				writer.WriteFloat(this.m_m_queryMaximumPiggybackedSmoothedQP);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumPiggybackedSmoothedQP, MaxAggregatePathStatistics.Schema.m_queryMaximumPiggybackedSmoothedQP_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumAboutToMerge_meta.default_value.Equals(this.m_m_queryMaximumAboutToMerge))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_queryMaximumAboutToMerge, MaxAggregatePathStatistics.Schema.m_queryMaximumAboutToMerge_meta);
				writer.WriteUInt32(this.m_m_queryMaximumAboutToMerge);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_queryMaximumAboutToMerge, MaxAggregatePathStatistics.Schema.m_queryMaximumAboutToMerge_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumAboutToStop_meta.default_value.Equals(this.m_m_queryMaximumAboutToStop))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_queryMaximumAboutToStop, MaxAggregatePathStatistics.Schema.m_queryMaximumAboutToStop_meta);
				writer.WriteUInt32(this.m_m_queryMaximumAboutToStop);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_queryMaximumAboutToStop, MaxAggregatePathStatistics.Schema.m_queryMaximumAboutToStop_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_ifmResponseLatency_meta.default_value.Equals(this.m_m_ifmResponseLatency))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_ifmResponseLatency, MaxAggregatePathStatistics.Schema.m_ifmResponseLatency_meta);
				writer.WriteFloat(this.m_m_ifmResponseLatency);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_ifmResponseLatency, MaxAggregatePathStatistics.Schema.m_ifmResponseLatency_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_mlaResponseLatency_meta.default_value.Equals(this.m_m_mlaResponseLatency))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_mlaResponseLatency, MaxAggregatePathStatistics.Schema.m_mlaResponseLatency_meta);
				writer.WriteFloat(this.m_m_mlaResponseLatency);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_mlaResponseLatency, MaxAggregatePathStatistics.Schema.m_mlaResponseLatency_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_tlaResponseLatency_meta.default_value.Equals(this.m_m_tlaResponseLatency))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_tlaResponseLatency, MaxAggregatePathStatistics.Schema.m_tlaResponseLatency_meta);
				writer.WriteFloat(this.m_m_tlaResponseLatency);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_tlaResponseLatency, MaxAggregatePathStatistics.Schema.m_tlaResponseLatency_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_ifmRequestLatency_meta.default_value.Equals(this.m_m_ifmRequestLatency))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_ifmRequestLatency, MaxAggregatePathStatistics.Schema.m_ifmRequestLatency_meta);
				writer.WriteFloat(this.m_m_ifmRequestLatency);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_ifmRequestLatency, MaxAggregatePathStatistics.Schema.m_ifmRequestLatency_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_mlaRequestLatency_meta.default_value.Equals(this.m_m_mlaRequestLatency))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_mlaRequestLatency, MaxAggregatePathStatistics.Schema.m_mlaRequestLatency_meta);
				writer.WriteFloat(this.m_m_mlaRequestLatency);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_mlaRequestLatency, MaxAggregatePathStatistics.Schema.m_mlaRequestLatency_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_tlaRequestLatency_meta.default_value.Equals(this.m_m_tlaRequestLatency))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_tlaRequestLatency, MaxAggregatePathStatistics.Schema.m_tlaRequestLatency_meta);
				writer.WriteFloat(this.m_m_tlaRequestLatency);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_tlaRequestLatency, MaxAggregatePathStatistics.Schema.m_tlaRequestLatency_meta); }
			writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, __ordinals.m_subIFMRequestTime, MaxAggregatePathStatistics.Schema.m_subIFMRequestTime_meta);
			this.m_m_subIFMRequestTime.Write(writer, true);
			writer.WriteFieldEnd();
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumFirstMatchElapsedTime_meta.default_value.Equals(this.m_m_queryMaximumFirstMatchElapsedTime))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumFirstMatchElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumFirstMatchElapsedTime_meta);
				writer.WriteFloat(this.m_m_queryMaximumFirstMatchElapsedTime);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumFirstMatchElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumFirstMatchElapsedTime_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumRestMatchElapsedTime_meta.default_value.Equals(this.m_m_queryMaximumRestMatchElapsedTime))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumRestMatchElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumRestMatchElapsedTime_meta);
				writer.WriteFloat(this.m_m_queryMaximumRestMatchElapsedTime);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumRestMatchElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumRestMatchElapsedTime_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumL2PreparationElapsedTime_meta.default_value.Equals(this.m_m_queryMaximumL2PreparationElapsedTime))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumL2PreparationElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumL2PreparationElapsedTime_meta);
				writer.WriteFloat(this.m_m_queryMaximumL2PreparationElapsedTime);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumL2PreparationElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumL2PreparationElapsedTime_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryMaximumL2RankElapsedTime_meta.default_value.Equals(this.m_m_queryMaximumL2RankElapsedTime))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumL2RankElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumL2RankElapsedTime_meta);
				writer.WriteFloat(this.m_m_queryMaximumL2RankElapsedTime);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryMaximumL2RankElapsedTime, MaxAggregatePathStatistics.Schema.m_queryMaximumL2RankElapsedTime_meta); }
			if (writeAllFields || !MaxAggregatePathStatistics.Schema.m_queryL0RankElapsedTime_meta.default_value.Equals(this.m_m_queryL0RankElapsedTime))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryL0RankElapsedTime, MaxAggregatePathStatistics.Schema.m_queryL0RankElapsedTime_meta);
				writer.WriteFloat(this.m_m_queryL0RankElapsedTime);
				writer.WriteFieldEnd();
			}
			else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryL0RankElapsedTime, MaxAggregatePathStatistics.Schema.m_queryL0RankElapsedTime_meta); }
			writer.WriteStructEnd(!isTopLevel);
		}

		#region IBondSerializable implementation

		public virtual Microsoft.Bond.IBondSerializable GetSchema()
		{
			return GetRuntimeSchema();
		}

		static volatile Microsoft.Bond.SchemaDef __schema;

		public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
		{
			if (__schema == null)
			{
				var schema = new Microsoft.Bond.SchemaDef();
				schema.root = GetTypeDef(schema);
				__schema = schema;
			}
			return __schema;
		}

		public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
		{
			return new Microsoft.Bond.TypeDef() 
			{ 
				id = Microsoft.Bond.BondDataType.BT_STRUCT,
				struct_def = GetStructDef(schema)
			};
		}

		protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
		{
			//Check if we have a duplicate struct
			for (ushort structIndex = 0; structIndex < schema.structs.Count; ++structIndex)
			{
				if (schema.structs[structIndex].metadata.qualified_name == __internal.sc_structQualifiedName)
				{
					return structIndex;
				}
			}
			var structDef = new Microsoft.Bond.StructDef();
			structDef.metadata.name = __internal.sc_structName;
			structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
			schema.structs.Add(structDef);
			var fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 2;
			fieldDef.metadata.name = "m_queryMaximumElapsedTime";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 3;
			fieldDef.metadata.name = "m_queryMaximumQueueElapsedTime";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 4;
			fieldDef.metadata.name = "m_queryMaximumRankerElapsedTime";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 5;
			fieldDef.metadata.name = "m_queryMaximumPagesReturned";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 6;
			fieldDef.metadata.name = "m_queryMaximumPagesMatched";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 7;
			fieldDef.metadata.name = "m_queryMaximumEstimatedMatches";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 8;
			fieldDef.metadata.name = "m_queryMaximumPagesScored";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 9;
			fieldDef.metadata.name = "m_queryMaximumPagesInCorpus";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 10;
			fieldDef.metadata.name = "m_queryMaximumAverageQueueLength";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 11;
			fieldDef.metadata.name = "m_queryMaximumPiggybackedSmoothedQP";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 12;
			fieldDef.metadata.name = "m_queryMaximumAboutToMerge";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 13;
			fieldDef.metadata.name = "m_queryMaximumAboutToStop";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 14;
			fieldDef.metadata.name = "m_ifmResponseLatency";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 15;
			fieldDef.metadata.name = "m_mlaResponseLatency";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 16;
			fieldDef.metadata.name = "m_tlaResponseLatency";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 17;
			fieldDef.metadata.name = "m_ifmRequestLatency";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 18;
			fieldDef.metadata.name = "m_mlaRequestLatency";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 19;
			fieldDef.metadata.name = "m_tlaRequestLatency";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 20;
			fieldDef.metadata.name = "m_subIFMRequestTime";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.type = StatisticsAveragerFloat.GetTypeDef(schema);
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 21;
			fieldDef.metadata.name = "m_queryMaximumFirstMatchElapsedTime";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 22;
			fieldDef.metadata.name = "m_queryMaximumRestMatchElapsedTime";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 23;
			fieldDef.metadata.name = "m_queryMaximumL2PreparationElapsedTime";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 24;
			fieldDef.metadata.name = "m_queryMaximumL2RankElapsedTime";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 25;
			fieldDef.metadata.name = "m_queryL0RankElapsedTime";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
			structDef.fields.Add(fieldDef);
			return (ushort)schema.structs.IndexOf(structDef);
		}


		public virtual bool MemberwiseCompare(object obj)
		{
			if (obj == null) { return false; }
			var that = obj as MaxAggregatePathStatistics;
			if (that == null) { return false; }
			return MemberwiseCompare(that);
		}

		public bool MemberwiseCompare(MaxAggregatePathStatistics other)
		{
			if (!MemberwiseCompareQuick(other))
				return false;
			
			return MemberwiseCompareDeep(other);
		}

		protected bool MemberwiseCompareQuick(MaxAggregatePathStatistics that)
		{
			bool isEqual =
				true &&
				((this.m_queryMaximumElapsedTime == that.m_queryMaximumElapsedTime) || (float.IsNaN(this.m_queryMaximumElapsedTime) && float.IsNaN(that.m_queryMaximumElapsedTime)))
				&& ((this.m_queryMaximumQueueElapsedTime == that.m_queryMaximumQueueElapsedTime) || (float.IsNaN(this.m_queryMaximumQueueElapsedTime) && float.IsNaN(that.m_queryMaximumQueueElapsedTime)))
				&& ((this.m_queryMaximumRankerElapsedTime == that.m_queryMaximumRankerElapsedTime) || (float.IsNaN(this.m_queryMaximumRankerElapsedTime) && float.IsNaN(that.m_queryMaximumRankerElapsedTime)))
				&& (this.m_queryMaximumPagesReturned == that.m_queryMaximumPagesReturned)
				&& (this.m_queryMaximumPagesMatched == that.m_queryMaximumPagesMatched)
				&& (this.m_queryMaximumEstimatedMatches == that.m_queryMaximumEstimatedMatches)
				&& (this.m_queryMaximumPagesScored == that.m_queryMaximumPagesScored)
				&& (this.m_queryMaximumPagesInCorpus == that.m_queryMaximumPagesInCorpus)
				&& ((this.m_queryMaximumAverageQueueLength == that.m_queryMaximumAverageQueueLength) || (float.IsNaN(this.m_queryMaximumAverageQueueLength) && float.IsNaN(that.m_queryMaximumAverageQueueLength)))
				&& ((this.m_queryMaximumPiggybackedSmoothedQP == that.m_queryMaximumPiggybackedSmoothedQP) || (float.IsNaN(this.m_queryMaximumPiggybackedSmoothedQP) && float.IsNaN(that.m_queryMaximumPiggybackedSmoothedQP)))
				&& (this.m_queryMaximumAboutToMerge == that.m_queryMaximumAboutToMerge)
				&& (this.m_queryMaximumAboutToStop == that.m_queryMaximumAboutToStop)
				&& ((this.m_ifmResponseLatency == that.m_ifmResponseLatency) || (float.IsNaN(this.m_ifmResponseLatency) && float.IsNaN(that.m_ifmResponseLatency)))
				&& ((this.m_mlaResponseLatency == that.m_mlaResponseLatency) || (float.IsNaN(this.m_mlaResponseLatency) && float.IsNaN(that.m_mlaResponseLatency)))
				&& ((this.m_tlaResponseLatency == that.m_tlaResponseLatency) || (float.IsNaN(this.m_tlaResponseLatency) && float.IsNaN(that.m_tlaResponseLatency)))
				&& ((this.m_ifmRequestLatency == that.m_ifmRequestLatency) || (float.IsNaN(this.m_ifmRequestLatency) && float.IsNaN(that.m_ifmRequestLatency)))
				&& ((this.m_mlaRequestLatency == that.m_mlaRequestLatency) || (float.IsNaN(this.m_mlaRequestLatency) && float.IsNaN(that.m_mlaRequestLatency)))
				&& ((this.m_tlaRequestLatency == that.m_tlaRequestLatency) || (float.IsNaN(this.m_tlaRequestLatency) && float.IsNaN(that.m_tlaRequestLatency)))
				&& ((this.m_queryMaximumFirstMatchElapsedTime == that.m_queryMaximumFirstMatchElapsedTime) || (float.IsNaN(this.m_queryMaximumFirstMatchElapsedTime) && float.IsNaN(that.m_queryMaximumFirstMatchElapsedTime)))
				&& ((this.m_queryMaximumRestMatchElapsedTime == that.m_queryMaximumRestMatchElapsedTime) || (float.IsNaN(this.m_queryMaximumRestMatchElapsedTime) && float.IsNaN(that.m_queryMaximumRestMatchElapsedTime)))
				&& ((this.m_queryMaximumL2PreparationElapsedTime == that.m_queryMaximumL2PreparationElapsedTime) || (float.IsNaN(this.m_queryMaximumL2PreparationElapsedTime) && float.IsNaN(that.m_queryMaximumL2PreparationElapsedTime)))
				&& ((this.m_queryMaximumL2RankElapsedTime == that.m_queryMaximumL2RankElapsedTime) || (float.IsNaN(this.m_queryMaximumL2RankElapsedTime) && float.IsNaN(that.m_queryMaximumL2RankElapsedTime)))
				&& ((this.m_queryL0RankElapsedTime == that.m_queryL0RankElapsedTime) || (float.IsNaN(this.m_queryL0RankElapsedTime) && float.IsNaN(that.m_queryL0RankElapsedTime)))
				;
			return isEqual;
		}

		protected bool MemberwiseCompareDeep(MaxAggregatePathStatistics that)
		{
			bool isEqual =
				true
				&& ((this.m_subIFMRequestTime == null) || this.m_subIFMRequestTime.MemberwiseCompare(that.m_subIFMRequestTime))
				;
			return isEqual;
		}

		#endregion

		public override string ToString()
		{
			return ToString(false, '\n');
		}

		public string ToString(bool valuesOnly, char separator)
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			if(!valuesOnly)
			{
				result.AppendFormat("{0}{1}",base.ToString(), separator);
				result.AppendFormat("{1}{0}", separator, __internal.sc_structName);
			}
			string format = valuesOnly?"{1}{2}":"{0} = {1}{2}";
			result.AppendFormat(format, "m_queryMaximumElapsedTime", this.m_queryMaximumElapsedTime, separator);
			result.AppendFormat(format, "m_queryMaximumQueueElapsedTime", this.m_queryMaximumQueueElapsedTime, separator);
			result.AppendFormat(format, "m_queryMaximumRankerElapsedTime", this.m_queryMaximumRankerElapsedTime, separator);
			result.AppendFormat(format, "m_queryMaximumPagesReturned", this.m_queryMaximumPagesReturned, separator);
			result.AppendFormat(format, "m_queryMaximumPagesMatched", this.m_queryMaximumPagesMatched, separator);
			result.AppendFormat(format, "m_queryMaximumEstimatedMatches", this.m_queryMaximumEstimatedMatches, separator);
			result.AppendFormat(format, "m_queryMaximumPagesScored", this.m_queryMaximumPagesScored, separator);
			result.AppendFormat(format, "m_queryMaximumPagesInCorpus", this.m_queryMaximumPagesInCorpus, separator);
			result.AppendFormat(format, "m_queryMaximumAverageQueueLength", this.m_queryMaximumAverageQueueLength, separator);
			result.AppendFormat(format, "m_queryMaximumPiggybackedSmoothedQP", this.m_queryMaximumPiggybackedSmoothedQP, separator);
			result.AppendFormat(format, "m_queryMaximumAboutToMerge", this.m_queryMaximumAboutToMerge, separator);
			result.AppendFormat(format, "m_queryMaximumAboutToStop", this.m_queryMaximumAboutToStop, separator);
			result.AppendFormat(format, "m_ifmResponseLatency", this.m_ifmResponseLatency, separator);
			result.AppendFormat(format, "m_mlaResponseLatency", this.m_mlaResponseLatency, separator);
			result.AppendFormat(format, "m_tlaResponseLatency", this.m_tlaResponseLatency, separator);
			result.AppendFormat(format, "m_ifmRequestLatency", this.m_ifmRequestLatency, separator);
			result.AppendFormat(format, "m_mlaRequestLatency", this.m_mlaRequestLatency, separator);
			result.AppendFormat(format, "m_tlaRequestLatency", this.m_tlaRequestLatency, separator);
			result.AppendFormat(format, "m_subIFMRequestTime", this.m_subIFMRequestTime, separator);
			result.AppendFormat(format, "m_queryMaximumFirstMatchElapsedTime", this.m_queryMaximumFirstMatchElapsedTime, separator);
			result.AppendFormat(format, "m_queryMaximumRestMatchElapsedTime", this.m_queryMaximumRestMatchElapsedTime, separator);
			result.AppendFormat(format, "m_queryMaximumL2PreparationElapsedTime", this.m_queryMaximumL2PreparationElapsedTime, separator);
			result.AppendFormat(format, "m_queryMaximumL2RankElapsedTime", this.m_queryMaximumL2RankElapsedTime, separator);
			result.AppendFormat(format, "m_queryL0RankElapsedTime", this.m_queryL0RankElapsedTime, separator);
			return result.ToString();
		}
	}
} // migration.aggregator
