/*
 * Reads the list-encoded Bond fields of CDCaptionSet from an IProtocolReader and writes the whole
 * object to an IProtocolWriter. Each ReadField_impl method checks that the field's payload type is
 * BT_LIST, opens the container with ReadContainerBegin and closes it with ReadContainerEnd. Fields
 * holding a single optional value are read as a list of zero or one element, and list fields have
 * every element appended to the existing member list. Writing goes through Write(writer,
 * isTopLevel), which makes one or two WriteInternal passes depending on whether the writer
 * supplies a pass-0 writer.
 */
using Microsoft.Bond;
using System;
using System.CodeDom.Compiler;
namespace migration.aggregator
{
    public partial class CDCaptionSet : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Reads an optional CDDebugInfoSet sent as a list of zero or one struct. With size 0
        /// nothing is assigned, so any value already in m_m_CDDebugInfoSet stays. With size 1 the
        /// existing instance is filled in place, or a new one is created first if the field is
        /// null. Any other size throws ProtocolException before ReadContainerEnd is reached, so the
        /// container is left open.
        /// </summary>
        void ReadField_impl_m_CDDebugInfoSet( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE = 0;
            reader.ReadContainerBegin( out SIZE, out type );
            // The element type must be a struct even when the list is empty, so an empty list
            // whose element type is something else is still rejected.
            ReadHelper.ValidateType( type, BondDataType.BT_STRUCT );
            if( SIZE == 1 )
            {
                if( m_m_CDDebugInfoSet == null )
                {
                    m_m_CDDebugInfoSet = new CDDebugInfoSet();
                }
                ReadHelper.ReadStruct( reader, m_m_CDDebugInfoSet, type );
            }
            else if( SIZE != 0 )
            {
                throw new ProtocolException( "Unexpected size for Nullable. Expecting size<=1, got size=" + SIZE );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Appends each CDResultPartSet in the payload to m_m_CDResultPartList without clearing it,
        /// so entries already in the list stay ahead of the new ones.
        /// </summary>
        void ReadField_impl_m_CDResultPartList( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE;
            reader.ReadContainerBegin( out SIZE, out type );
            ReadHelper.ValidateType( type, BondDataType.BT_STRUCT );
            // Capacity is only raised to the incoming count, not to Count plus that count. For
            // example, a list already holding 2 items with capacity 4 that receives SIZE 3 keeps
            // capacity 4, and Add grows it when the fifth item arrives.
            if( m_m_CDResultPartList.Capacity < SIZE )
            {
                m_m_CDResultPartList.Capacity = (int)SIZE;
            }
            for( UInt32 i = 0; i < SIZE; i++ )
            {
                // A fresh instance is built for each element, so the stored elements never share
                // state with each other.
                CDResultPartSet elem = new CDResultPartSet();
                ReadHelper.ReadStruct( reader, elem, type );
                m_m_CDResultPartList.Add( elem );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same zero-or-one rule as the debug info field, applied to a UrlHash16B. An empty list
        /// keeps the current hash, and a size above 1 throws.
        /// </summary>
        void ReadField_impl_m_Doc_UrlHash( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE = 0;
            reader.ReadContainerBegin( out SIZE, out type );
            ReadHelper.ValidateType( type, BondDataType.BT_STRUCT );
            if( SIZE == 1 )
            {
                if( m_m_Doc_UrlHash == null )
                {
                    m_m_Doc_UrlHash = new UrlHash16B();
                }
                ReadHelper.ReadStruct( reader, m_m_Doc_UrlHash, type );
            }
            else if( SIZE != 0 )
            {
                throw new ProtocolException( "Unexpected size for Nullable. Expecting size<=1, got size=" + SIZE );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Element type is not checked here. The type from the container header goes to
        /// ReadHelper.ReadString for each element, and the strings are appended after any words
        /// already in the list.
        /// </summary>
        void ReadField_impl_m_Doc_BrokenTitleWords( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE;
            reader.ReadContainerBegin( out SIZE, out type );
            if( m_m_Doc_BrokenTitleWords.Capacity < SIZE )
            {
                m_m_Doc_BrokenTitleWords.Capacity = (int)SIZE;
            }
            for( UInt32 i = 0; i < SIZE; i++ )
            {
                string elem = null;
                elem = ReadHelper.ReadString( reader, type );
                m_m_Doc_BrokenTitleWords.Add( elem );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads in the same way as the broken title words, appending each string read to
        /// m_m_Doc_BrokenSnippetWords.
        /// </summary>
        void ReadField_impl_m_Doc_BrokenSnippetWords( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE;
            reader.ReadContainerBegin( out SIZE, out type );
            if( m_m_Doc_BrokenSnippetWords.Capacity < SIZE )
            {
                m_m_Doc_BrokenSnippetWords.Capacity = (int)SIZE;
            }
            for( UInt32 i = 0; i < SIZE; i++ )
            {
                string elem = null;
                elem = ReadHelper.ReadString( reader, type );
                m_m_Doc_BrokenSnippetWords.Add( elem );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional UInt64 sent as a list of zero or one element. With size 0 the field keeps its
        /// previous value instead of being reset.
        /// </summary>
        void ReadField_impl_m_ISN_Doc_ID( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE = 0;
            reader.ReadContainerBegin( out SIZE, out type );
            if( SIZE == 1 )
            {
                // The element type from the header is passed to ReadHelper.ReadUInt64 rather than
                // being validated in this method.
                m_m_ISN_Doc_ID = ReadHelper.ReadUInt64( reader, type );
            }
            else if( SIZE != 0 )
            {
                throw new ProtocolException( "Unexpected size for Nullable. Expecting size<=1, got size=" + SIZE );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional GlobalFeatureResponse. An existing instance is reused and filled by ReadStruct,
        /// and a new one is created only when the field is null.
        /// </summary>
        void ReadField_impl_m_globalFeatureResponse( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE = 0;
            reader.ReadContainerBegin( out SIZE, out type );
            ReadHelper.ValidateType( type, BondDataType.BT_STRUCT );
            if( SIZE == 1 )
            {
                if( m_m_globalFeatureResponse == null )
                {
                    m_m_globalFeatureResponse = new GlobalFeatureResponse();
                }
                ReadHelper.ReadStruct( reader, m_m_globalFeatureResponse, type );
            }
            else if( SIZE != 0 )
            {
                throw new ProtocolException( "Unexpected size for Nullable. Expecting size<=1, got size=" + SIZE );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Appends a new ThumbnailSet to m_m_ThumbnailArray for each struct element in the payload.
        /// </summary>
        void ReadField_impl_m_ThumbnailArray( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE;
            reader.ReadContainerBegin( out SIZE, out type );
            ReadHelper.ValidateType( type, BondDataType.BT_STRUCT );
            if( m_m_ThumbnailArray.Capacity < SIZE )
            {
                m_m_ThumbnailArray.Capacity = (int)SIZE;
            }
            for( UInt32 i = 0; i < SIZE; i++ )
            {
                ThumbnailSet elem = new ThumbnailSet();
                ReadHelper.ReadStruct( reader, elem, type );
                m_m_ThumbnailArray.Add( elem );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Byte list read one element at a time through ReadHelper.ReadUInt8 and appended to the
        /// existing contents.
        /// </summary>
        void ReadField_impl_m_Doc_MediaFaceRecogGlobalFea( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE;
            reader.ReadContainerBegin( out SIZE, out type );
            if( m_m_Doc_MediaFaceRecogGlobalFea.Capacity < SIZE )
            {
                m_m_Doc_MediaFaceRecogGlobalFea.Capacity = (int)SIZE;
            }
            for( UInt32 i = 0; i < SIZE; i++ )
            {
                byte elem = 0;
                elem = ReadHelper.ReadUInt8( reader, type );
                m_m_Doc_MediaFaceRecogGlobalFea.Add( elem );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Byte list read in the same way as the face recognition feature bytes, appended to
        /// m_m_Doc_MediaT2S2.
        /// </summary>
        void ReadField_impl_m_Doc_MediaT2S2( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE;
            reader.ReadContainerBegin( out SIZE, out type );
            if( m_m_Doc_MediaT2S2.Capacity < SIZE )
            {
                m_m_Doc_MediaT2S2.Capacity = (int)SIZE;
            }
            for( UInt32 i = 0; i < SIZE; i++ )
            {
                byte elem = 0;
                elem = ReadHelper.ReadUInt8( reader, type );
                m_m_Doc_MediaT2S2.Add( elem );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Byte list appended to m_m_Doc_MediaColorStructure, one ReadUInt8 call per element.
        /// </summary>
        void ReadField_impl_m_Doc_MediaColorStructure( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE;
            reader.ReadContainerBegin( out SIZE, out type );
            if( m_m_Doc_MediaColorStructure.Capacity < SIZE )
            {
                m_m_Doc_MediaColorStructure.Capacity = (int)SIZE;
            }
            for( UInt32 i = 0; i < SIZE; i++ )
            {
                byte elem = 0;
                elem = ReadHelper.ReadUInt8( reader, type );
                m_m_Doc_MediaColorStructure.Add( elem );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Byte list appended to m_m_Doc_MediaPCASimImgFeature600. The number of bytes comes only
        /// from the container header.
        /// </summary>
        void ReadField_impl_m_Doc_MediaPCASimImgFeature600( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE;
            reader.ReadContainerBegin( out SIZE, out type );
            if( m_m_Doc_MediaPCASimImgFeature600.Capacity < SIZE )
            {
                m_m_Doc_MediaPCASimImgFeature600.Capacity = (int)SIZE;
            }
            for( UInt32 i = 0; i < SIZE; i++ )
            {
                byte elem = 0;
                elem = ReadHelper.ReadUInt8( reader, type );
                m_m_Doc_MediaPCASimImgFeature600.Add( elem );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional struct whose type lives in the migration.social namespace, following the same
        /// zero-or-one rule as the other optional structs.
        /// </summary>
        void ReadField_impl_m_CDSocialFeatures( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE = 0;
            reader.ReadContainerBegin( out SIZE, out type );
            ReadHelper.ValidateType( type, BondDataType.BT_STRUCT );
            if( SIZE == 1 )
            {
                if( m_m_CDSocialFeatures == null )
                {
                    m_m_CDSocialFeatures = new migration.social.CDSocialFeatures();
                }
                ReadHelper.ReadStruct( reader, m_m_CDSocialFeatures, type );
            }
            else if( SIZE != 0 )
            {
                throw new ProtocolException( "Unexpected size for Nullable. Expecting size<=1, got size=" + SIZE );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional migration.DRALATIA.Document. If it is present it is read into the existing
        /// instance, or into a new one when the field is null.
        /// </summary>
        void ReadField_impl_m_dralatiaDocument( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE = 0;
            reader.ReadContainerBegin( out SIZE, out type );
            ReadHelper.ValidateType( type, BondDataType.BT_STRUCT );
            if( SIZE == 1 )
            {
                if( m_m_dralatiaDocument == null )
                {
                    m_m_dralatiaDocument = new migration.DRALATIA.Document();
                }
                ReadHelper.ReadStruct( reader, m_m_dralatiaDocument, type );
            }
            else if( SIZE != 0 )
            {
                throw new ProtocolException( "Unexpected size for Nullable. Expecting size<=1, got size=" + SIZE );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional NapaResponse, read under the same zero-or-one rule. A size above 1 throws
        /// ProtocolException.
        /// </summary>
        void ReadField_impl_m_napaResponse( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE = 0;
            reader.ReadContainerBegin( out SIZE, out type );
            ReadHelper.ValidateType( type, BondDataType.BT_STRUCT );
            if( SIZE == 1 )
            {
                if( m_m_napaResponse == null )
                {
                    m_m_napaResponse = new NapaResponse();
                }
                ReadHelper.ReadStruct( reader, m_m_napaResponse, type );
            }
            else if( SIZE != 0 )
            {
                throw new ProtocolException( "Unexpected size for Nullable. Expecting size<=1, got size=" + SIZE );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Appends a new DocumentCard to m_m_documentCardList for each struct element in the
        /// payload.
        /// </summary>
        void ReadField_impl_m_documentCardList( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE;
            reader.ReadContainerBegin( out SIZE, out type );
            ReadHelper.ValidateType( type, BondDataType.BT_STRUCT );
            if( m_m_documentCardList.Capacity < SIZE )
            {
                m_m_documentCardList.Capacity = (int)SIZE;
            }
            for( UInt32 i = 0; i < SIZE; i++ )
            {
                DocumentCard elem = new DocumentCard();
                ReadHelper.ReadStruct( reader, elem, type );
                m_m_documentCardList.Add( elem );
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Byte list appended to m_m_Passthrough, one ReadUInt8 call per element.
        /// </summary>
        void ReadField_impl_m_Passthrough( IProtocolReader reader, BondDataType typeInPayload )
        {
            ReadHelper.ValidateType( typeInPayload, BondDataType.BT_LIST );
            BondDataType type;
            UInt32 SIZE;
            reader.ReadContainerBegin( out SIZE, out type );
            if( m_m_Passthrough.Capacity < SIZE )
            {
                m_m_Passthrough.Capacity = (int)SIZE;
            }
            for( UInt32 i = 0; i < SIZE; i++ )
            {
                byte elem = 0;
                elem = ReadHelper.ReadUInt8( reader, type );
                m_m_Passthrough.Add( elem );
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Serialization is handed entirely to Marshaler.Marshal, which receives this instance and
        /// the writer.
        /// </summary>
        public virtual void Marshal( IProtocolWriter writer )
        {
            Marshaler.Marshal( this, writer );
        }

        /// <summary>
        /// Treats the object as the top-level struct, so the double-pass path in Write(writer,
        /// isTopLevel) can be taken.
        /// </summary>
        public virtual void Write( IProtocolWriter writer )
        {
            Write( writer, true );
        }

        /// <summary>
        /// A top-level write runs WriteInternal first against the pass-0 writer and then against
        /// the real writer, when the writer provides a pass-0 writer.
        /// </summary>
        public void Write( IProtocolWriter writer, bool isTopLevel )
        {
            if( isTopLevel )
            {
                IProtocolWriter pass0Writer;
                // A null pass-0 writer means the writer does not use a double pass, and control
                // falls through to the single WriteInternal call below.
                if( ( pass0Writer = writer.GetPass0Writer() ) != null )
                {
                    WriteInternal( pass0Writer, isTopLevel );
                    WriteInternal( writer, isTopLevel );
                    // EndDoublePass is called only after both passes have run. The return that
                    // follows keeps WriteInternal from running a third time.
                    writer.EndDoublePass();
                    return;
                }
            }
            // Nested writes (isTopLevel false), and top-level writes to writers without a pass-0
            // writer, make exactly one pass.
            WriteInternal( writer, isTopLevel );
        }

        /// <summary>
        /// Writes only when the requested type is exactly CDCaptionSet. Any other Type, including a
        /// derived class's Type, writes nothing.
        /// </summary>
        public virtual void Write( IProtocolWriter writer, Type type )
        {
            if( type == typeof( CDCaptionSet ) )
            {
                Write( writer, true );
            }
        }
    }
}
