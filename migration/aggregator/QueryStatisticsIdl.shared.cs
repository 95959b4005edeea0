/*
 * Reads and writes a QueryStatistics record through the Bond protocol interfaces. Read clears the
 * object, then walks the tagged fields in the payload until a stop marker. Each field id goes to a
 * scalar read, an in-place read of a nested struct, or a ReadField_impl helper for lists, maps and
 * optional structs, and any id it does not list is skipped. An optional struct travels as a list
 * holding zero or one element. On the write side, Write chooses between one pass and two passes
 * through WriteInternal, and Marshal hands the whole object to the Bond Marshaler.
 */
namespace migration.aggregator
{
  public partial class QueryStatistics
  {
    /// <summary>
    /// Fills this object from _reader. _isPartialStruct is set only at the stop marker: true for
    /// BT_STOP_BASE and false for BT_STOP. Apart from an exception, the loop can leave only through
    /// that branch, so the out parameter is always assigned before the method returns.
    /// </summary>
    protected void Read(Microsoft.Bond.IProtocolReader _reader, out bool _isPartialStruct)
    {
      // Reset runs before any field is read, so whatever values it sets are the ones kept by
      // fields the payload leaves out. The list and map helpers below append to the existing
      // collections rather than replacing them, which makes this call the only place they could
      // start out empty.
      Reset();

      // This opens the struct and pairs with the ReadStructEnd after the loop. Every
      // ReadFieldBegin inside the loop is likewise closed by a ReadFieldEnd.
      _reader.ReadStructBegin(true);

      while (true)
      {
        Microsoft.Bond.BondDataType _bond_type;
        // ReadFieldBegin overwrites this value through its out parameter before it is used.
        ushort _bond_id = 0xFFFF;

        _reader.ReadFieldBegin(out _bond_type, out _bond_id);

        // The stop check has to come before the switch, because a stop marker carries no field
        // body to dispatch or skip.
        if ((_bond_type == Microsoft.Bond.BondDataType.BT_STOP) || (_bond_type == Microsoft.Bond.BondDataType.BT_STOP_BASE))
        {
          _isPartialStruct = (_bond_type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
          break;
        }

        // Dispatch is by numeric field id, not by position. Ids the switch does not list, such as
        // 20, 21, 42, 61 to 64, 73 and 74, go to the default branch.
        switch (_bond_id)
        {
          case 1:
            // Nested struct fields first reject any payload type other than BT_STRUCT, then read
            // into the object the field already holds. That object must therefore exist before
            // Read is called.
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_version.Read(_reader); 
            break;
          case 2:
            // Scalar fields hand the wire type found in the payload to ReadHelper, and the value
            // it returns replaces the field. Ids 2 to 18 all follow this UInt32 pattern.
            m_queryMaxTierQueried = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 3:
            m_queryMachinesQueried = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 4:
            m_queryMachinesAnswered = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 5:
            m_queryMachinesComplete = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 6:
            m_queryMachinesTimedOut = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 7:
            m_queryMachinesFailedToLoadRankerIni = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 8:
            m_queryMachinesFailedToLoadRankerGIni = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 9:
            m_queryMachinesFinishEarly = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 10:
            m_queryMachinesDropped = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 11:
            m_queryMachinesDroppedSlow = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 12:
            m_queryMachinesDroppedExpensive = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 13:
            m_queryMachinesDroppedExperimental = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 14:
            m_queryMachinesFastQueue = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 15:
            m_queryMachinesSlowQueue = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 16:
            m_queryMachinesExpensiveQueue = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 17:
            m_queryMachinesExperimentalQueue = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 18:
            m_mlaMeasuredStatus = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 19:
            // A bool field, read with the same pattern as the UInt32 counters above it.
            m_ifmInProbation = Microsoft.Bond.ReadHelper.ReadBool(_reader, _bond_type); 
            break;
          case 22:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            // Like the version field, each timing and count field with a struct type is read in
            // place into its existing object after its type is checked.
            m_elapsedTime.Read(_reader); 
            break;
          case 23:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_queueElapsedTime.Read(_reader); 
            break;
          case 24:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_rankerElapsedTime.Read(_reader); 
            break;
          case 25:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_ifmRequestTime.Read(_reader); 
            break;
          case 26:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_mlaRequestTime.Read(_reader); 
            break;
          case 27:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_tlaRequestTime.Read(_reader); 
            break;
          case 28:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_pagesReturned.Read(_reader); 
            break;
          case 29:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_pagesMatched.Read(_reader); 
            break;
          case 30:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_estimatedMatches.Read(_reader); 
            break;
          case 31:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_pagesScored.Read(_reader); 
            break;
          case 32:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_pagesInCorpus.Read(_reader); 
            break;
          case 33:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_averageQueueLength.Read(_reader); 
            break;
          case 34:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_piggybackedSmoothedQP.Read(_reader); 
            break;
          case 35:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_aboutToMerge.Read(_reader); 
            break;
          case 36:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_aboutToStop.Read(_reader); 
            break;
          case 37:
            // Fields whose wire shape is a container are delegated to a helper. The helper checks
            // the container type itself and consumes the whole container, leaving only
            // ReadFieldEnd to this loop.
            ReadField_impl_m_maxPathStatistics(_reader, _bond_type);
            break;
          case 38:
            ReadField_impl_m_mlaRequestTimePercentile(_reader, _bond_type);
            break;
          case 39:
            ReadField_impl_m_tlaRequestTimePercentile(_reader, _bond_type);
            break;
          case 40:
            // The only float scalar in the struct, read directly rather than as part of a list.
            m_responseLatency = Microsoft.Bond.ReadHelper.ReadFloat(_reader, _bond_type); 
            break;
          case 41:
            ReadField_impl_m_wrongVersions(_reader, _bond_type);
            break;
          case 43:
            m_queryHasMergedVersions = Microsoft.Bond.ReadHelper.ReadBool(_reader, _bond_type); 
            break;
          case 44:
            ReadField_impl_m_queryFailedIFMArray(_reader, _bond_type);
            break;
          case 45:
            ReadField_impl_m_queryQueueLengthArray(_reader, _bond_type);
            break;
          case 46:
            ReadField_impl_m_queryTimedOutIFMArray(_reader, _bond_type);
            break;
          case 47:
            ReadField_impl_m_queryFailedMachinesArrays(_reader, _bond_type);
            break;
          case 48:
            // A string scalar. The string read from the payload replaces the current value of
            // m_aggregatorDebugString.
            m_aggregatorDebugString = Microsoft.Bond.ReadHelper.ReadString(_reader, _bond_type); 
            break;
          case 49:
            ReadField_impl_m_queryAudit(_reader, _bond_type);
            break;
          case 50:
            ReadField_impl_m_tierIndexDocuments(_reader, _bond_type);
            break;
          case 51:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_filterSetStatistics.Read(_reader); 
            break;
          case 52:
            ReadField_impl_m_queryColumnsBitVector(_reader, _bond_type);
            break;
          case 53:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_indexDocumentsMap.Read(_reader); 
            break;
          case 54:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_errorTracking.Read(_reader); 
            break;
          case 55:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_resultSetStatistics.Read(_reader); 
            break;
          case 56:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_firstMatchElapsedTime.Read(_reader); 
            break;
          case 57:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_restMatchElapsedTime.Read(_reader); 
            break;
          case 58:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_l2PreparationLatency.Read(_reader); 
            break;
          case 59:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_l2RankLatency.Read(_reader); 
            break;
          case 60:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_l0RankLatency.Read(_reader); 
            break;
          case 65:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_ifmExternalRankerTime.Read(_reader); 
            break;
          case 66:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_mlaExternalRankerTime.Read(_reader); 
            break;
          case 67:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_tlaExternalRankerTime.Read(_reader); 
            break;
          case 68:
            m_externalRankerRequestedDocuments = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 69:
            m_externalRankerMissingDocuments = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 70:
            m_queryMachinesExRanking = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 71:
            m_queryMachinesExRankingIncomplete = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 72:
            m_queryMachinesExRankingTimeout = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 75:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_pagesExRanked.Read(_reader); 
            break;
          case 76:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_pagesExDropped.Read(_reader); 
            break;
          case 77:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_raasL2rankerTime.Read(_reader); 
            break;
          case 78:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_raasL2rankerMLANetworkTime.Read(_reader); 
            break;
          case 79:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_raasMLATime.Read(_reader); 
            break;
          case 80:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_raasMLATLANetworkTime.Read(_reader); 
            break;
          case 81:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_raasTLATime.Read(_reader); 
            break;
          case 82:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_saasRaasNetworkTime.Read(_reader); 
            break;
          case 83:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_saasIFMMLANetworkTime.Read(_reader); 
            break;
          case 84:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_saasMLATime.Read(_reader); 
            break;
          case 85:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_saasMLATLANetworkTime.Read(_reader); 
            break;
          case 86:
            Microsoft.Bond.ReadHelper.ValidateType(_bond_type, Microsoft.Bond.BondDataType.BT_STRUCT);

            m_saasTLATime.Read(_reader); 
            break;
          case 87:
            // A 64-bit unsigned value, the only UInt64 scalar in this struct.
            m_lastPeerPodsUpdateTimestamp = Microsoft.Bond.ReadHelper.ReadUInt64(_reader, _bond_type); 
            break;
          case 88:
            ReadField_impl_m_nodesInMaxPath(_reader, _bond_type);
            break;
          case 89:
            ReadField_impl_m_mermaidMetaData(_reader, _bond_type);
            break;
          case 90:
            m_queryMachinesCancelled = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _bond_type); 
            break;
          case 91:
            // Read as a 16-bit unsigned value, unlike the 32-bit counters.
            m_queryPlanVersion = Microsoft.Bond.ReadHelper.ReadUInt16(_reader, _bond_type); 
            break;
          case 92:
            ReadField_impl_m_satoriPlatformPartitions(_reader, _bond_type);
            break;
          case 93:
            m_oSearchPartitionInSnapShot = Microsoft.Bond.ReadHelper.ReadBool(_reader, _bond_type); 
            break;
          default:
            // An unknown id is skipped according to its wire type. This lets a payload that
            // carries extra fields still be read, and those extra fields are dropped.
            _reader.Skip(_bond_type);
            break;
        }

        // This runs for every field, including skipped ones, to keep the reader aligned before the
        // next ReadFieldBegin.
        _reader.ReadFieldEnd();
      }

      // Reached only after a stop marker, and it closes the struct opened before the loop.
      _reader.ReadStructEnd();
    }

    /// <summary>
    /// Reads an optional MaxAggregatePathStatistics that travels as a list of structs. A size of 0
    /// leaves the field untouched, a size of 1 reads into the current or a newly created instance,
    /// and any other size throws. For example, a list of size 2 throws with the message ending "got
    /// size=2".
    /// </summary>
    void ReadField_impl_m_maxPathStatistics(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements = 0;
      // The container header gives the element count and element type that drive the size check
      // below.
      _reader.ReadContainerBegin(out _elements, out _elementType);

      // The element type must be BT_STRUCT even when the list is empty, so an empty list with the
      // wrong element type is still rejected.
      Microsoft.Bond.ReadHelper.ValidateType(_elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

      if (_elements == 1)
      {
        // An existing instance is reused and filled in place, and one is created only when the
        // field is null.
        if (m_m_maxPathStatistics == null) m_m_maxPathStatistics = new MaxAggregatePathStatistics();
        Microsoft.Bond.ReadHelper.ReadStruct(_reader, m_m_maxPathStatistics, _elementType);
      }

      else if (_elements != 0)
      {
        // The exception is thrown before ReadContainerEnd, so the container is left open when this
        // path is taken.
        throw new Microsoft.Bond.ProtocolException(@"Unexpected size for Nullable. Expecting size<=1, got size=" + _elements);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Reads a list of floats and appends each one to m_m_mlaRequestTimePercentile. Nothing here
    /// removes elements already in the list.
    /// </summary>
    void ReadField_impl_m_mlaRequestTimePercentile(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      // Capacity is raised to the announced count before the loop so the list does not regrow as
      // elements are added. It is only ever raised here, never lowered.
      if (m_m_mlaRequestTimePercentile.Capacity < _elements) m_m_mlaRequestTimePercentile.Capacity = (int)(_elements);
      for (uint i = 0; i < _elements; ++i)
      {
        float _element = 0;
        // The element type comes from the container header and is passed to ReadFloat, not
        // compared against BT_FLOAT in this method.
        _element = Microsoft.Bond.ReadHelper.ReadFloat(_reader, _elementType);
        
        m_m_mlaRequestTimePercentile.Add(_element);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Has the same shape as the MLA percentile reader, but appends to
    /// m_m_tlaRequestTimePercentile.
    /// </summary>
    void ReadField_impl_m_tlaRequestTimePercentile(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      if (m_m_tlaRequestTimePercentile.Capacity < _elements) m_m_tlaRequestTimePercentile.Capacity = (int)(_elements);
      for (uint i = 0; i < _elements; ++i)
      {
        float _element = 0;
        _element = Microsoft.Bond.ReadHelper.ReadFloat(_reader, _elementType);
        
        m_m_tlaRequestTimePercentile.Add(_element);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Reads an optional WrongVersions struct under the zero-or-one list rule: 0 leaves it alone, 1
    /// fills it, and more throws a ProtocolException.
    /// </summary>
    void ReadField_impl_m_wrongVersions(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements = 0;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      Microsoft.Bond.ReadHelper.ValidateType(_elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

      if (_elements == 1)
      {
        if (m_m_wrongVersions == null) m_m_wrongVersions = new WrongVersions();
        Microsoft.Bond.ReadHelper.ReadStruct(_reader, m_m_wrongVersions, _elementType);
      }

      else if (_elements != 0)
      {
        throw new Microsoft.Bond.ProtocolException(@"Unexpected size for Nullable. Expecting size<=1, got size=" + _elements);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Appends each string in the list to m_m_queryFailedIFMArray, raising its Capacity first when
    /// the announced count is larger.
    /// </summary>
    void ReadField_impl_m_queryFailedIFMArray(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      if (m_m_queryFailedIFMArray.Capacity < _elements) m_m_queryFailedIFMArray.Capacity = (int)(_elements);
      for (uint i = 0; i < _elements; ++i)
      {
        string _element = null;
        _element = Microsoft.Bond.ReadHelper.ReadString(_reader, _elementType);
        
        m_m_queryFailedIFMArray.Add(_element);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Appends each float in the list to m_m_queryQueueLengthArray, using the same capacity step as
    /// the other list readers.
    /// </summary>
    void ReadField_impl_m_queryQueueLengthArray(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      if (m_m_queryQueueLengthArray.Capacity < _elements) m_m_queryQueueLengthArray.Capacity = (int)(_elements);
      for (uint i = 0; i < _elements; ++i)
      {
        float _element = 0;
        _element = Microsoft.Bond.ReadHelper.ReadFloat(_reader, _elementType);
        
        m_m_queryQueueLengthArray.Add(_element);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Appends each string in the list to m_m_queryTimedOutIFMArray, reading the element type from
    /// the container header.
    /// </summary>
    void ReadField_impl_m_queryTimedOutIFMArray(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      if (m_m_queryTimedOutIFMArray.Capacity < _elements) m_m_queryTimedOutIFMArray.Capacity = (int)(_elements);
      for (uint i = 0; i < _elements; ++i)
      {
        string _element = null;
        _element = Microsoft.Bond.ReadHelper.ReadString(_reader, _elementType);
        
        m_m_queryTimedOutIFMArray.Add(_element);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Reads a map from UInt32 keys to lists of strings. Only the value type is checked against
    /// BT_LIST here. The key type goes straight to ReadUInt32, and each inner element type goes to
    /// ReadString.
    /// </summary>
    void ReadField_impl_m_queryFailedMachinesArrays(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

      Microsoft.Bond.BondDataType _keyType;
      Microsoft.Bond.BondDataType _valueType;
      uint _elements;
      _reader.ReadContainerBegin(out _elements, out _keyType, out _valueType);

      Microsoft.Bond.ReadHelper.ValidateType(_valueType, Microsoft.Bond.BondDataType.BT_LIST);
      for (uint i = 0; i < _elements; ++i)
      {
        uint _key = 0;
        // A new list is built for each map entry, so no two keys share one list instance.
        System.Collections.Generic.List<string> _value = new System.Collections.Generic.List<string>();

        _key = Microsoft.Bond.ReadHelper.ReadUInt32(_reader, _keyType);

        Microsoft.Bond.BondDataType _elementType;
        uint _containerElems;
        // Each value is its own nested container, with a begin and end inside the outer map's
        // begin and end.
        _reader.ReadContainerBegin(out _containerElems, out _elementType);

        if (_value.Capacity < _containerElems) _value.Capacity = (int)(_containerElems);
        for (uint i2 = 0; i2 < _containerElems; ++i2)
        {
          string _element = null;
          _element = Microsoft.Bond.ReadHelper.ReadString(_reader, _elementType);
          
          _value.Add(_element);
        }

        _reader.ReadContainerEnd();

        // Assigning through the indexer means a repeated key replaces the earlier entry. For
        // example, if key 3 appears twice, only the second list is kept. Keys already in the map
        // from before Read stay unless the payload replaces them.
        m_m_queryFailedMachinesArrays[_key] = _value; 
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Reads an optional QueryAudit struct under the zero-or-one list rule, creating the instance
    /// only when it is null.
    /// </summary>
    void ReadField_impl_m_queryAudit(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements = 0;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      Microsoft.Bond.ReadHelper.ValidateType(_elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

      if (_elements == 1)
      {
        if (m_m_queryAudit == null) m_m_queryAudit = new QueryAudit();
        Microsoft.Bond.ReadHelper.ReadStruct(_reader, m_m_queryAudit, _elementType);
      }

      else if (_elements != 0)
      {
        throw new Microsoft.Bond.ProtocolException(@"Unexpected size for Nullable. Expecting size<=1, got size=" + _elements);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Reads a map from string keys to UInt64 values. Neither the key type nor the value type is
    /// checked here beyond what ReadString and ReadUInt64 do with them.
    /// </summary>
    void ReadField_impl_m_tierIndexDocuments(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

      Microsoft.Bond.BondDataType _keyType;
      Microsoft.Bond.BondDataType _valueType;
      uint _elements;
      _reader.ReadContainerBegin(out _elements, out _keyType, out _valueType);

      for (uint i = 0; i < _elements; ++i)
      {
        string _key = null;
        ulong _value = 0;

        _key = Microsoft.Bond.ReadHelper.ReadString(_reader, _keyType);
        _value = Microsoft.Bond.ReadHelper.ReadUInt64(_reader, _valueType);

        // A repeated string key overwrites the earlier value, so the last occurrence in the
        // payload wins.
        m_m_tierIndexDocuments[_key] = _value; 
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Reads a list of bytes through ReadUInt8 and appends them to m_m_queryColumnsBitVector.
    /// </summary>
    void ReadField_impl_m_queryColumnsBitVector(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      if (m_m_queryColumnsBitVector.Capacity < _elements) m_m_queryColumnsBitVector.Capacity = (int)(_elements);
      for (uint i = 0; i < _elements; ++i)
      {
        byte _element = 0;
        _element = Microsoft.Bond.ReadHelper.ReadUInt8(_reader, _elementType);
        
        m_m_queryColumnsBitVector.Add(_element);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Reads a list of QueryNodeInMaxPath structs. The element type must be BT_STRUCT, and each
    /// element is appended to m_m_nodesInMaxPath.
    /// </summary>
    void ReadField_impl_m_nodesInMaxPath(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      Microsoft.Bond.ReadHelper.ValidateType(_elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

      if (m_m_nodesInMaxPath.Capacity < _elements) m_m_nodesInMaxPath.Capacity = (int)(_elements);
      for (uint i = 0; i < _elements; ++i)
      {
        // A fresh instance is made for each element, so every appended entry is a separate object.
        QueryNodeInMaxPath _element = new QueryNodeInMaxPath();
        Microsoft.Bond.ReadHelper.ReadStruct(_reader, _element, _elementType);
        
        m_m_nodesInMaxPath.Add(_element);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Reads an optional MermaidQueryResponseMetaData struct under the zero-or-one list rule,
    /// reusing an existing instance when there is one.
    /// </summary>
    void ReadField_impl_m_mermaidMetaData(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements = 0;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      Microsoft.Bond.ReadHelper.ValidateType(_elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

      if (_elements == 1)
      {
        if (m_m_mermaidMetaData == null) m_m_mermaidMetaData = new MermaidQueryResponseMetaData();
        Microsoft.Bond.ReadHelper.ReadStruct(_reader, m_m_mermaidMetaData, _elementType);
      }

      else if (_elements != 0)
      {
        throw new Microsoft.Bond.ProtocolException(@"Unexpected size for Nullable. Expecting size<=1, got size=" + _elements);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Reads an optional SatoriPlatformPartitionsResponseMetaData struct under the zero-or-one list
    /// rule, throwing when the size is greater than 1.
    /// </summary>
    void ReadField_impl_m_satoriPlatformPartitions(Microsoft.Bond.IProtocolReader _reader, Microsoft.Bond.BondDataType _typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(_typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType _elementType;
      uint _elements = 0;
      _reader.ReadContainerBegin(out _elements, out _elementType);

      Microsoft.Bond.ReadHelper.ValidateType(_elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

      if (_elements == 1)
      {
        if (m_m_satoriPlatformPartitions == null) m_m_satoriPlatformPartitions = new SatoriPlatformPartitionsResponseMetaData();
        Microsoft.Bond.ReadHelper.ReadStruct(_reader, m_m_satoriPlatformPartitions, _elementType);
      }

      else if (_elements != 0)
      {
        throw new Microsoft.Bond.ProtocolException(@"Unexpected size for Nullable. Expecting size<=1, got size=" + _elements);
      }

      _reader.ReadContainerEnd();
    }

    /// <summary>
    /// Passes this object and the writer to the Bond Marshaler and adds no logic of its own.
    /// </summary>
    public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
    {
       Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    /// <summary>
    /// Treats the call as a top-level write, which allows the two-pass path in the overload below.
    /// </summary>
    public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
    {
      Write(writer, true);
    }

    /// <summary>
    /// When _isTopLevel is true and the writer supplies a pass-0 writer, WriteInternal runs twice,
    /// first on the pass-0 writer and then on the real one. A top-level writer without a pass-0
    /// writer gets one pass. A nested write, with _isTopLevel false, always gets exactly one pass.
    /// </summary>
    public void Write(Microsoft.Bond.IProtocolWriter _writer, bool _isTopLevel)
    {
      if(_isTopLevel)
      {
        // This call is reached only for top-level writes, so nested structs never request a pass-0
        // writer of their own.
        Microsoft.Bond.IProtocolWriter _pass0Writer = _writer.GetPass0Writer();
        if(_pass0Writer != null)
        {
          WriteInternal(_pass0Writer, _isTopLevel);
          WriteInternal(_writer, _isTopLevel);
          // EndDoublePass is called only after both passes have finished, and the early return
          // stops the single-pass call below from writing a third time.
          _writer.EndDoublePass();
          return;
        }

      }

      // The single-pass path, taken for nested writes or when no pass-0 writer is available.
      WriteInternal(_writer, _isTopLevel); 
    }

    /// <summary>
    /// Writes only when type is exactly QueryStatistics, and then as a top-level write. Any other
    /// Type, including a derived one, makes this method write nothing.
    /// </summary>
    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type) 
    {
      if (type == typeof(QueryStatistics)) 
      {
        this.Write(writer, true);
      }      
    }

  }
}
