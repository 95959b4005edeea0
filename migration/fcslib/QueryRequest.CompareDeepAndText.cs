/*
 * Compares a QueryRequest field by field against another instance, and gives the class a
 * parameterless ToString. MemberwiseCompareDeep threads one boolean through scalar fields, string
 * sequences, sets, maps, Bond blobs and nested messages, in the order they are written. After the
 * first mismatch every later check is skipped, and false is returned at the end. Many checks treat
 * a null or empty field on this side as matching anything, and sets and maps are checked one way
 * only, so a.MemberwiseCompareDeep(b) being true does not mean b.MemberwiseCompareDeep(a) is true.
 */
using System;
namespace migration.fcslib
{
public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{
 /// <summary>
 /// Returns true when every field of this instance that holds a value is matched by that. Any check
 /// that reaches a member of that throws NullReferenceException when that is null.
 /// </summary>
 protected bool MemberwiseCompareDeep(QueryRequest that)
 {
  // rv starts true and can only be narrowed. Each rv && step evaluates its comparison only while
  // rv is still true, and each collection block is wrapped in if (rv) for the same reason.
  bool rv = true;
  // A null m_BasicRequest on this side counts as a match without looking at that. Otherwise the
  // nested MemberwiseCompare decides, and it receives that's field even when that field is null.
  rv = rv && (this.m_BasicRequest == null || this.m_BasicRequest.MemberwiseCompare(that.m_BasicRequest));
  // Scalar and string fields share one rule: skipped when this side is null, otherwise compared
  // with ==. So this side null and that side set passes, while both set to different values fails.
  rv = rv && (this.m_FcsRequestConfig == null || this.m_FcsRequestConfig == that.m_FcsRequestConfig);
  rv = rv && (this.m_Throttle_AppID == null || this.m_Throttle_AppID == that.m_Throttle_AppID);
  rv = rv && (this.m_FeedsAppID == null || this.m_FeedsAppID == that.m_FeedsAppID);
  rv = rv && (this.m_ImpressionID == null || this.m_ImpressionID == that.m_ImpressionID);
  if (rv)
  {
    // Sequences are skipped when null or empty on this side, so an empty list here matches any
    // list there, even a non-empty one.
    if (this.m_GetCaptionUrlArray != null
      && this.m_GetCaptionUrlArray.Count != 0)
    {
      // If that side's list is null while this side has elements, GetEnumerator on it throws
      // NullReferenceException.
      var it1 = this.m_GetCaptionUrlArray.GetEnumerator();
      var it2 = that.m_GetCaptionUrlArray.GetEnumerator();
      // Both enumerators advance together, and the loop ends when either runs out. Only the first
      // min(n, m) pairs are compared and counts are never checked, so ["a"] against ["a", "b"]
      // passes, and so does the reverse.
      while (it1.MoveNext() && it2.MoveNext())
      {
       // Null-ness must agree first. Once it does, a non-null it1.Current guarantees a non-null
       // it2.Current, which lets the next line read it2.Current.Length.
       rv = rv && (it1.Current == null) == (it2.Current == null);
       // Length is compared before content, so "ab" against "abc" fails here, before the == on the
       // following line.
       rv = rv && (it1.Current == null || it1.Current.Length == it2.Current.Length);
       rv = rv && (it1.Current == null || it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  if (rv)
  {
    // Set-like fields are checked by membership only: each item here must be found by that side's
    // Contains, and items present only there are ignored. With this {x, y} and that {x, y, z} the
    // check passes; swapping the sides fails on z.
    if (this.m_Doc_URLHashArray != null
      && this.m_Doc_URLHashArray.Count != 0)
    {
      foreach (var _item in this.m_Doc_URLHashArray)
      {
       rv = that.m_Doc_URLHashArray.Contains(_item);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  rv = rv && (this.m_QueryString == null || this.m_QueryString == that.m_QueryString);
  rv = rv && (this.m_QueryStringAltWb == null || this.m_QueryStringAltWb == that.m_QueryStringAltWb);
  rv = rv && (this.m_RawQueryString == null || this.m_RawQueryString == that.m_RawQueryString);
  rv = rv && (this.m_FcsNormalizedQuery == null || this.m_FcsNormalizedQuery == that.m_FcsNormalizedQuery);
  rv = rv && (this.m_FcsQuerySource == null || this.m_FcsQuerySource == that.m_FcsQuerySource);
  if (rv)
  {
    if (this.m_QueryRowIDArray != null
      && this.m_QueryRowIDArray.Count != 0)
    {
      var it1 = this.m_QueryRowIDArray.GetEnumerator();
      var it2 = that.m_QueryRowIDArray.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  if (rv)
  {
    if (this.m_QueryTiersNameArray != null
      && this.m_QueryTiersNameArray.Count != 0)
    {
      var it1 = this.m_QueryTiersNameArray.GetEnumerator();
      var it2 = that.m_QueryTiersNameArray.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (it1.Current == null) == (it2.Current == null);
       rv = rv && (it1.Current == null || it1.Current.Length == it2.Current.Length);
       rv = rv && (it1.Current == null || it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  rv = rv && (this.m_EnvironmentName == null || this.m_EnvironmentName == that.m_EnvironmentName);
  rv = rv && (this.m_FcsEnvironmentName == null || this.m_FcsEnvironmentName == that.m_FcsEnvironmentName);
  rv = rv && (this.m_FeedsAuxiliaryQuery == null || this.m_FeedsAuxiliaryQuery == that.m_FeedsAuxiliaryQuery);
  rv = rv && (this.m_RequestIP == null || this.m_RequestIP == that.m_RequestIP);
  rv = rv && (this.m_RequestMethod == null || this.m_RequestMethod == that.m_RequestMethod);
  rv = rv && (this.m_RequestDomain == null || this.m_RequestDomain == that.m_RequestDomain);
  rv = rv && (this.m_RequestUrl == null || this.m_RequestUrl == that.m_RequestUrl);
  rv = rv && (this.m_RequestReferer == null || this.m_RequestReferer == that.m_RequestReferer);
  rv = rv && (this.m_RequestAppID == null || this.m_RequestAppID == that.m_RequestAppID);
  rv = rv && (this.m_CDQueryString == null || this.m_CDQueryString == that.m_CDQueryString);
  rv = rv && (this.m_CDQueryStringEx == null || this.m_CDQueryStringEx == that.m_CDQueryStringEx);
  // This field, m_FcsAnswerQueryStatsSet and m_FcsQueryAlterationBag are walked as ordered
  // sequences with ==, in lockstep like the lists above, not by membership.
  if (rv)
  {
    if (this.m_FcsAnswersQueryStatistics != null
      && this.m_FcsAnswersQueryStatistics.Count != 0)
    {
      var it1 = this.m_FcsAnswersQueryStatistics.GetEnumerator();
      var it2 = that.m_FcsAnswersQueryStatistics.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  if (rv)
  {
    if (this.m_FcsAnswerQueryStatsSet != null
      && this.m_FcsAnswerQueryStatsSet.Count != 0)
    {
      var it1 = this.m_FcsAnswerQueryStatsSet.GetEnumerator();
      var it2 = that.m_FcsAnswerQueryStatsSet.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  if (rv)
  {
    if (this.m_FcsQueryAlterationBag != null
      && this.m_FcsQueryAlterationBag.Count != 0)
    {
      var it1 = this.m_FcsQueryAlterationBag.GetEnumerator();
      var it2 = that.m_FcsQueryAlterationBag.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  rv = rv && (this.m_AnswerQueryWorkflow == null || this.m_AnswerQueryWorkflow == that.m_AnswerQueryWorkflow);
  if (rv)
  {
    if (this.m_FcsSectionOption != null
      && this.m_FcsSectionOption.Count != 0)
    {
      // Map fields require each key of this map to exist in that map with an equal value; keys
      // held only by that map are never examined. TryGetValue returning false means a missing key
      // and ends the check.
      foreach (var _item in this.m_FcsSectionOption)
      {
       ulong _val = 0;
       rv = that.m_FcsSectionOption.TryGetValue(_item.Key, out _val);
       if (rv)
       {
        // The ulong values compare directly: {k: 3} against {k: 3, j: 9} passes, and {k: 3}
        // against {k: 4} fails.
        rv = _val == _item.Value;
       }
       if (!rv)
       {
        break;
       }
      }
    }
  }
  rv = rv && (this.m_FcsFaceRecogGlobalFeaString == null || this.m_FcsFaceRecogGlobalFeaString == that.m_FcsFaceRecogGlobalFeaString);
  rv = rv && (this.m_CaptionEnvironmentName == null || this.m_CaptionEnvironmentName == that.m_CaptionEnvironmentName);
  if (rv)
  {
    if (this.m_tierQueryMap != null
      && this.m_tierQueryMap.Count != 0)
    {
      foreach (var _item in this.m_tierQueryMap)
      {
       string _val = null;
       rv = that.m_tierQueryMap.TryGetValue(_item.Key, out _val);
       if (rv)
       {
        // String values go through the same null, length, then content steps as the string lists.
        // rv is reassigned here rather than and-ed because TryGetValue has just set it to true.
        rv = (_val == null) == (_item.Value == null);
        rv = rv && (_val == null || _val.Length == _item.Value.Length);
        rv = rv && (_val == null || _val == _item.Value);
       }
       if (!rv)
       {
        break;
       }
      }
    }
  }
  rv = rv && (this.m_OriginalFcsMkt == null || this.m_OriginalFcsMkt == that.m_OriginalFcsMkt);
  if (rv)
  {
    if (this.m_FcsPaginationState != null
      && this.m_FcsPaginationState.Count != 0)
    {
      var it1 = this.m_FcsPaginationState.GetEnumerator();
      var it2 = that.m_FcsPaginationState.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  if (rv)
  {
    if (this.m_DefinitiveCandidateArray != null
      && this.m_DefinitiveCandidateArray.Count != 0)
    {
      var it1 = this.m_DefinitiveCandidateArray.GetEnumerator();
      var it2 = that.m_DefinitiveCandidateArray.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (it1.Current == null) == (it2.Current == null);
       rv = rv && (it1.Current == null || it1.Current.Length == it2.Current.Length);
       rv = rv && (it1.Current == null || it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  rv = rv && (this.m_FcsSimDocIDString == null || this.m_FcsSimDocIDString == that.m_FcsSimDocIDString);
  rv = rv && (this.m_FcsColorStructureString == null || this.m_FcsColorStructureString == that.m_FcsColorStructureString);
  rv = rv && (this.m_FcsSimImageFeatureString == null || this.m_FcsSimImageFeatureString == that.m_FcsSimImageFeatureString);
  // This blob is compared with no null guard on this side. BlobExtension.CompareData receives both
  // values, nulls included, and its result is used directly.
  rv = rv && (Microsoft.Bond.BlobExtension.CompareData(this.m_FcsSearchByImageFeatures, that.m_FcsSearchByImageFeatures));
  rv = rv && (this.m_FcsSearchByImageScenario == null || this.m_FcsSearchByImageScenario == that.m_FcsSearchByImageScenario);
  // From here, most nested messages require both sides to be null or both to be set, so null here
  // against a value there fails, unlike m_BasicRequest. MemberwiseCompare runs only when both are
  // present.
  rv = rv && (this.m_FcsSearchByImageRequest == null) == (that.m_FcsSearchByImageRequest == null);
  if (rv && this.m_FcsSearchByImageRequest != null)
  {
    rv = rv && (this.m_FcsSearchByImageRequest == null || this.m_FcsSearchByImageRequest.MemberwiseCompare(that.m_FcsSearchByImageRequest));
  }
  rv = rv && (this.m_FcsLangLocale == null || this.m_FcsLangLocale == that.m_FcsLangLocale);
  rv = rv && (this.m_FcsBrand == null || this.m_FcsBrand == that.m_FcsBrand);
  rv = rv && (this.m_FcsCountry == null || this.m_FcsCountry == that.m_FcsCountry);
  rv = rv && (this.m_FcsAugmentationString == null || this.m_FcsAugmentationString == that.m_FcsAugmentationString);
  if (rv)
  {
    if (this.m_FcsLanguageArray != null
      && this.m_FcsLanguageArray.Count != 0)
    {
      var it1 = this.m_FcsLanguageArray.GetEnumerator();
      var it2 = that.m_FcsLanguageArray.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (it1.Current == null) == (it2.Current == null);
       rv = rv && (it1.Current == null || it1.Current.Length == it2.Current.Length);
       rv = rv && (it1.Current == null || it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  rv = rv && (this.m_OriginalQueryString == null || this.m_OriginalQueryString == that.m_OriginalQueryString);
  if (rv)
  {
    if (this.m_QASQueryScores != null
      && this.m_QASQueryScores.Count != 0)
    {
      var it1 = this.m_QASQueryScores.GetEnumerator();
      var it2 = that.m_QASQueryScores.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       // NaN never equals itself under ==, so NaN on both sides is taken as a match: [NaN, 0.5]
       // against [NaN, 0.5] passes, while NaN against 0.5 fails in either order.
       rv = rv && (float.IsNaN(it1.Current) ? float.IsNaN(it2.Current) : it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  if (rv)
  {
    if (this.m_CDGQASQueryScores != null
      && this.m_CDGQASQueryScores.Count != 0)
    {
      var it1 = this.m_CDGQASQueryScores.GetEnumerator();
      var it2 = that.m_CDGQASQueryScores.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (float.IsNaN(it1.Current) ? float.IsNaN(it2.Current) : it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  rv = rv && (this.m_qosSubCacheKey == null) == (that.m_qosSubCacheKey == null);
  if (rv && this.m_qosSubCacheKey != null)
  {
    rv = rv && (this.m_qosSubCacheKey == null || this.m_qosSubCacheKey.MemberwiseCompare(that.m_qosSubCacheKey));
  }
  rv = rv && (this.m_PreQosQueryString == null || this.m_PreQosQueryString == that.m_PreQosQueryString);
  rv = rv && (this.m_QosAugmentation == null || this.m_QosAugmentation == that.m_QosAugmentation);
  rv = rv && (this.m_ofeLoadRequest == null) == (that.m_ofeLoadRequest == null);
  if (rv && this.m_ofeLoadRequest != null)
  {
    rv = rv && (this.m_ofeLoadRequest == null || this.m_ofeLoadRequest.MemberwiseCompare(that.m_ofeLoadRequest));
  }
  rv = rv && (this.m_ofeSaveRequest == null) == (that.m_ofeSaveRequest == null);
  if (rv && this.m_ofeSaveRequest != null)
  {
    rv = rv && (this.m_ofeSaveRequest == null || this.m_ofeSaveRequest.MemberwiseCompare(that.m_ofeSaveRequest));
  }
  if (rv)
  {
    if (this.m_PerfInfoDownstreamBlob != null
      && this.m_PerfInfoDownstreamBlob.Count != 0)
    {
      var it1 = this.m_PerfInfoDownstreamBlob.GetEnumerator();
      var it2 = that.m_PerfInfoDownstreamBlob.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  rv = rv && (this.m_callID == null || this.m_callID == that.m_callID);
  rv = rv && (this.m_PaliQueryString == null || this.m_PaliQueryString == that.m_PaliQueryString);
  rv = rv && (this.m_paliTemplateName == null || this.m_paliTemplateName == that.m_paliTemplateName);
  // m_multiQueryInfo follows the m_BasicRequest pattern: null here is a match, and that's value
  // goes to MemberwiseCompare unchecked.
  rv = rv && (this.m_multiQueryInfo == null || this.m_multiQueryInfo.MemberwiseCompare(that.m_multiQueryInfo));
  if (rv)
  {
    // This block and the m_bypassedXini block below use the one-way membership rule of
    // m_Doc_URLHashArray.
    if (this.m_requestedFeatureNameHash != null
      && this.m_requestedFeatureNameHash.Count != 0)
    {
      foreach (var _item in this.m_requestedFeatureNameHash)
      {
       rv = that.m_requestedFeatureNameHash.Contains(_item);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  if (rv)
  {
    if (this.m_bypassedXini != null
      && this.m_bypassedXini.Count != 0)
    {
      foreach (var _item in this.m_bypassedXini)
      {
       rv = that.m_bypassedXini.Contains(_item);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  if (rv)
  {
    if (this.m_QuerySignalBlobs != null
      && this.m_QuerySignalBlobs.Count != 0)
    {
      foreach (var _item in this.m_QuerySignalBlobs)
      {
       Microsoft.Bond.BondBlob _val = null;
       rv = that.m_QuerySignalBlobs.TryGetValue(_item.Key, out _val);
       if (rv)
       {
        // Each shared key's blobs are compared by BlobExtension.CompareData, with that's blob as
        // the first argument.
        rv = Microsoft.Bond.BlobExtension.CompareData(_val, _item.Value);
       }
       if (!rv)
       {
        break;
       }
      }
    }
  }
  if (rv)
  {
    if (this.m_resultsToTrace != null
      && this.m_resultsToTrace.Count != 0)
    {
      var it1 = this.m_resultsToTrace.GetEnumerator();
      var it2 = that.m_resultsToTrace.GetEnumerator();
      while (it1.MoveNext() && it2.MoveNext())
      {
       rv = rv && (it1.Current == null) == (it2.Current == null);
       rv = rv && (it1.Current == null || it1.Current.Length == it2.Current.Length);
       rv = rv && (it1.Current == null || it1.Current == it2.Current);
       if (!rv)
       {
        break;
       }
      }
    }
  }
  rv = rv && (this.m_externalPruningDLLName == null || this.m_externalPruningDLLName == that.m_externalPruningDLLName);
  rv = rv && (this.m_bizLogicDLLName == null || this.m_bizLogicDLLName == that.m_bizLogicDLLName);
  // The remaining nested messages use the both-null-or-both-set rule before calling
  // MemberwiseCompare.
  rv = rv && (this.m_queryDimensions == null) == (that.m_queryDimensions == null);
  if (rv && this.m_queryDimensions != null)
  {
    rv = rv && (this.m_queryDimensions == null || this.m_queryDimensions.MemberwiseCompare(that.m_queryDimensions));
  }
  rv = rv && (this.m_SocialQueryParams == null) == (that.m_SocialQueryParams == null);
  if (rv && this.m_SocialQueryParams != null)
  {
    rv = rv && (this.m_SocialQueryParams == null || this.m_SocialQueryParams.MemberwiseCompare(that.m_SocialQueryParams));
  }
  rv = rv && (this.m_oSearchRequest == null) == (that.m_oSearchRequest == null);
  if (rv && this.m_oSearchRequest != null)
  {
    rv = rv && (this.m_oSearchRequest == null || this.m_oSearchRequest.MemberwiseCompare(that.m_oSearchRequest));
  }
  rv = rv && (this.m_recallRoundAdditionalAugmentation == null || this.m_recallRoundAdditionalAugmentation == that.m_recallRoundAdditionalAugmentation);
  rv = rv && (this.m_precisionRoundAdditionalAugmentation == null || this.m_precisionRoundAdditionalAugmentation == that.m_precisionRoundAdditionalAugmentation);
  // A false result can come from any earlier step, and the caller cannot tell which field
  // mismatched.
  return rv;
 }
 public override string ToString()
 {
  // Delegates to the ToString(bool, char) overload with false and a newline character.
  return ToString(false, '\n');
 }
}
}
