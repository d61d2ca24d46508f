/*
 * Builds nested GraphQL input objects that describe changes to DELO.BufMessageFields records and
 * to the BufMessage, RefFile, BufRule and BufUserFolder records reached from a BufMessage or
 * BufFolder. Each class keeps one private InputPropertyInfo per input field. A property setter
 * stores the GraphQL field name together with the assigned QueryBuilderParameter, and the getter
 * casts that stored value back. When the query builder calls
 * IGraphQlInputObject.GetPropertyValues, a field is yielded only if its stored Name is non-null,
 * in a fixed order written into the method. Because every setter stores a name, fields that were
 * never assigned are left out, while fields assigned null are still yielded. The classes nest: the
 * BufMessageFields create and update inputs each carry a BufMessage container, and the containers
 * offer either delete, create, attach and update slots or only create and attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

    #pragma warning disable 1591, 0612, CS8019, CS1573

    namespace QUAVEREL.GraphQlApiManager.Schema
    {
        /// <summary>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class MutateBufMessageFieldsOfBufMessageDataContainerInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// Each of the four slots holds the GraphQL field name and the value last assigned
            /// through its property. A slot whose property was never assigned is skipped by
            /// GetPropertyValues. Nothing here limits the caller to one of delete, create, attach
            /// or update, so every slot that was assigned is emitted side by side.
            /// </summary>
            private InputPropertyInfo _delete;
            private InputPropertyInfo _createBufMessageFields;
            private InputPropertyInfo _attachBufMessageFields;
            private InputPropertyInfo _updateBufMessageFields;
            
            /// <summary>
            /// Delete takes BufMessageFieldsPrimaryKeyInput, the key-only input defined below,
            /// rather than a full data input. The JsonConverter attribute makes Json.NET serialize
            /// this property through QueryBuilderParameterConverter for that key type instead of
            /// its default handling.
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageFieldsPrimaryKeyInput>))]
            public QueryBuilderParameter<BufMessageFieldsPrimaryKeyInput> Delete 
            { 
                get
                {
                    
                    // This cast cannot fail for a value put here by the setter. The field is
                    // private, the class is not partial, and only the setter writes it, always
                    // with a value of this same type.
                    return (QueryBuilderParameter<BufMessageFieldsPrimaryKeyInput>)this._delete.Value; 
                }
                set
                {
                    // Assigning replaces the whole slot with a fresh InputPropertyInfo, so
                    // repeated assignments keep only the last value and never produce a duplicate
                    // entry. The name is stored even when value is null, so assigning null still
                    // marks the field as set, and GetPropertyValues will yield it with a null
                    // value.
                    this._delete = new InputPropertyInfo { Name = "delete", Value = value };
                }
            }
            
            /// <summary>
            /// Создать DELO.BufMessageFields.create.RequestData: CreateBufMessageFieldsDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageFieldsDataInput>))]
            public QueryBuilderParameter<CreateBufMessageFieldsDataInput> CreateBufMessageFields 
            { 
                get
                {
                    
                    // Returns exactly the parameter last assigned through CreateBufMessageFields.
                    // If null was assigned, the cast of null gives null here.
                    return (QueryBuilderParameter<CreateBufMessageFieldsDataInput>)this._createBufMessageFields.Value; 
                }
                set
                {
                    // The literal createBufMessageFields is the name this slot carries into
                    // GetPropertyValues. Renaming the C# property leaves that name unchanged.
                    this._createBufMessageFields = new InputPropertyInfo { Name = "createBufMessageFields", Value = value };
                }
            }
            
            /// <summary>
            /// Привязать к DELO.BufMessageFields.attach.RequestData: UpdateBufMessageFieldsDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageFieldsDataInput>))]
            public QueryBuilderParameter<UpdateBufMessageFieldsDataInput> AttachBufMessageFields 
            { 
                get
                {
                    
                    // Attach uses UpdateBufMessageFieldsDataInput, the same input type as
                    // UpdateBufMessageFields below. The two differ only in the field name their
                    // setters record: attachBufMessageFields versus updateBufMessageFields.
                    return (QueryBuilderParameter<UpdateBufMessageFieldsDataInput>)this._attachBufMessageFields.Value; 
                }
                set
                {
                    // Since attach and update carry the same value type, once a slot is yielded
                    // only this stored name tells the two apart.
                    this._attachBufMessageFields = new InputPropertyInfo { Name = "attachBufMessageFields", Value = value };
                }
            }
            
            /// <summary>
            /// Обновить DELO.BufMessageFields.update.RequestData: UpdateBufMessageFieldsDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageFieldsDataInput>))]
            public QueryBuilderParameter<UpdateBufMessageFieldsDataInput> UpdateBufMessageFields 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<UpdateBufMessageFieldsDataInput>)this._updateBufMessageFields.Value; 
                }
                set
                {
                    // Assigning null here still stores the name, so the update slot is then
                    // yielded with a null value.
                    this._updateBufMessageFields = new InputPropertyInfo { Name = "updateBufMessageFields", Value = value };
                }
            }
            
            
            /// <summary>
            /// The interface is implemented explicitly, so this method is reachable only through an
            /// IGraphQlInputObject reference, not on the class itself. It is an iterator: nothing
            /// runs until enumeration, and each enumeration reads the slots afresh. Values assigned
            /// after the sequence was obtained, but before it is walked, are therefore included.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                // A slot counts as set exactly when its Name is non-null; its Value is not
                // inspected, so an explicit null assignment is yielded. Example: after Delete =
                // key and UpdateBufMessageFields = data, in either order, enumeration gives delete
                // and then updateBufMessageFields. The order comes from these checks, not from the
                // order of assignment.
                if (_delete.Name != null)
                {
                    
                    yield return _delete;
                }
        
                if (_createBufMessageFields.Name != null)
                {
                    
                    yield return _createBufMessageFields;
                }
        
                if (_attachBufMessageFields.Name != null)
                {
                    
                    yield return _attachBufMessageFields;
                }
        
                // The update check comes last, so when all four slots are assigned the sequence is
                // delete, createBufMessageFields, attachBufMessageFields, updateBufMessageFields.
                if (_updateBufMessageFields.Name != null)
                {
                    
                    yield return _updateBufMessageFields;
                }
        
            }
        }
        
        /// <summary>
        /// 
        /// <para>Для объекта "*": первичный ключ.</para>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class BufMessageFieldsPrimaryKeyInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// The key has a single field, isnMessage, typed as
            /// QueryBuilderParameter&lt;object&gt;. The compiler therefore places no constraint on
            /// the value type passed for it; conversion is left to
            /// QueryBuilderParameterConverter&lt;object&gt;.
            /// </summary>
            private InputPropertyInfo _isnMessage;
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> IsnMessage 
            { 
                get
                {
                    
                    // Returns the stored parameter unchanged. Because the type argument is object,
                    // the caller has to know what kind of value the key holds.
                    return (QueryBuilderParameter<object>)this._isnMessage.Value; 
                }
                set
                {
                    // isnMessage is the same name literal that the create and update data inputs
                    // below use for their own isnMessage slots.
                    this._isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value };
                }
            }
            
            
            /// <summary>
            /// Yields isnMessage when it was assigned and nothing otherwise, so an unassigned key
            /// produces an empty sequence.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                if (_isnMessage.Name != null)
                {
                    
                    yield return _isnMessage;
                }
        
            }
        }
        
        /// <summary>
        /// 
        /// <para>Данные для создания записи DELO.BufMessageFields.</para>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class CreateBufMessageFieldsDataInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// There are thirteen slots, one per input field of the create record: twelve scalar
            /// fields followed by the nested bufMessage container. Any subset may be assigned.
            /// Fields left unassigned are omitted from the emitted object rather than sent as null.
            /// </summary>
            private InputPropertyInfo _isnMessage;
            private InputPropertyInfo _correspNum;
            private InputPropertyInfo _correspDate;
            private InputPropertyInfo _passportAddressee;
            private InputPropertyInfo _guidDoc;
            private InputPropertyInfo _medoFormat;
            private InputPropertyInfo _medoSource;
            private InputPropertyInfo _medoKind;
            private InputPropertyInfo _medoAddressee;
            private InputPropertyInfo _medoChannel;
            private InputPropertyInfo _medoGateId;
            private InputPropertyInfo _repeated;
            private InputPropertyInfo _bufMessage;
            
            /// <summary>
            /// isnMessage and correspDate use object as the parameter type, while the other ten
            /// scalar fields use string. Only these two accept a non-string value without
            /// conversion at the call site.
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> IsnMessage 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<object>)this._isnMessage.Value; 
                }
                set
                {
                    this._isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value };
                }
            }
            
            /// <summary>
            /// correspNum is one of ten string-typed fields in this class. Each follows the same
            /// slot pattern and differs only in its name literal.
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> CorrespNum 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._correspNum.Value; 
                }
                set
                {
                    this._correspNum = new InputPropertyInfo { Name = "correspNum", Value = value };
                }
            }
            
            /// <summary>
            /// As with IsnMessage, the type argument is object, so any value can be assigned here.
            /// This class does no date handling of its own and passes the value on as stored.
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> CorrespDate 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<object>)this._correspDate.Value; 
                }
                set
                {
                    // Storing a new InputPropertyInfo rather than changing the old one's Value
                    // means the name and value are always written together.
                    this._correspDate = new InputPropertyInfo { Name = "correspDate", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> PassportAddressee 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._passportAddressee.Value; 
                }
                set
                {
                    this._passportAddressee = new InputPropertyInfo { Name = "passportAddressee", Value = value };
                }
            }
            
            /// <summary>
            /// guidDoc is typed as string, so this class applies no format check; any text assigned
            /// is stored as given.
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> GuidDoc 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._guidDoc.Value; 
                }
                set
                {
                    this._guidDoc = new InputPropertyInfo { Name = "guidDoc", Value = value };
                }
            }
            
            /// <summary>
            /// The six medo-prefixed string fields that follow are independent of one another:
            /// assigning one neither requires nor clears another.
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoFormat 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoFormat.Value; 
                }
                set
                {
                    this._medoFormat = new InputPropertyInfo { Name = "medoFormat", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoSource 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoSource.Value; 
                }
                set
                {
                    this._medoSource = new InputPropertyInfo { Name = "medoSource", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoKind 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoKind.Value; 
                }
                set
                {
                    this._medoKind = new InputPropertyInfo { Name = "medoKind", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoAddressee 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoAddressee.Value; 
                }
                set
                {
                    this._medoAddressee = new InputPropertyInfo { Name = "medoAddressee", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoChannel 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoChannel.Value; 
                }
                set
                {
                    this._medoChannel = new InputPropertyInfo { Name = "medoChannel", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoGateId 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoGateId.Value; 
                }
                set
                {
                    this._medoGateId = new InputPropertyInfo { Name = "medoGateId", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> Repeated 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._repeated.Value; 
                }
                set
                {
                    this._repeated = new InputPropertyInfo { Name = "repeated", Value = value };
                }
            }
            
            /// <summary>
            /// DELO.BufMessage: CreateBufMessageOfBufMessageFieldsDataContainerInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageOfBufMessageFieldsDataContainerInput>))]
            public QueryBuilderParameter<CreateBufMessageOfBufMessageFieldsDataContainerInput> BufMessage 
            { 
                // The nested bufMessage value is the two-slot create container defined below,
                // itself an IGraphQlInputObject. This lets a BufMessageFields record and its
                // BufMessage be described in one create input.
                get
                {
                    
                    return (QueryBuilderParameter<CreateBufMessageOfBufMessageFieldsDataContainerInput>)this._bufMessage.Value; 
                }
                set
                {
                    // The name bufMessage is shared with the update input's slot, but the value
                    // type here is the create-only container, not the mutate container.
                    this._bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value };
                }
            }
            
            
            /// <summary>
            /// Example: assigning only MedoKind and then IsnMessage yields two entries, isnMessage
            /// first and medoKind second, since the checks run in field order. Assigning nothing
            /// yields an empty sequence.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                if (_isnMessage.Name != null)
                {
                    
                    yield return _isnMessage;
                }
        
                if (_correspNum.Name != null)
                {
                    
                    yield return _correspNum;
                }
        
                if (_correspDate.Name != null)
                {
                    
                    yield return _correspDate;
                }
        
                if (_passportAddressee.Name != null)
                {
                    
                    yield return _passportAddressee;
                }
        
                if (_guidDoc.Name != null)
                {
                    
                    yield return _guidDoc;
                }
        
                if (_medoFormat.Name != null)
                {
                    
                    yield return _medoFormat;
                }
        
                if (_medoSource.Name != null)
                {
                    
                    yield return _medoSource;
                }
        
                if (_medoKind.Name != null)
                {
                    
                    yield return _medoKind;
                }
        
                if (_medoAddressee.Name != null)
                {
                    
                    yield return _medoAddressee;
                }
        
                if (_medoChannel.Name != null)
                {
                    
                    yield return _medoChannel;
                }
        
                if (_medoGateId.Name != null)
                {
                    
                    yield return _medoGateId;
                }
        
                if (_repeated.Name != null)
                {
                    
                    yield return _repeated;
                }
        
                // The nested container is yielded as one entry whose Value is the whole parameter.
                // This method does not descend into it; the container's own GetPropertyValues
                // lists its slots.
                if (_bufMessage.Name != null)
                {
                    
                    yield return _bufMessage;
                }
        
            }
        }
        
        /// <summary>
        /// 
        /// <para>Для объекта "*": данные для создания записи DELO.BufMessage.</para>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class CreateBufMessageOfBufMessageFieldsDataContainerInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// Reached from CreateBufMessageFieldsDataInput.BufMessage. It offers only create and
            /// attach slots, with no delete or update. Create takes CreateBufMessageDataInput and
            /// attach takes UpdateBufMessageDataInput.
            /// </summary>
            private InputPropertyInfo _createBufMessage;
            private InputPropertyInfo _attachBufMessage;
            
            /// <summary>
            /// Создать DELO.BufMessage.create.RequestData: CreateBufMessageDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageDataInput>))]
            public QueryBuilderParameter<CreateBufMessageDataInput> CreateBufMessage 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<CreateBufMessageDataInput>)this._createBufMessage.Value; 
                }
                set
                {
                    // Stores the name createBufMessage even for a null value, so the slot then
                    // counts as assigned.
                    this._createBufMessage = new InputPropertyInfo { Name = "createBufMessage", Value = value };
                }
            }
            
            /// <summary>
            /// Привязать к DELO.BufMessage.attach.RequestData: UpdateBufMessageDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
            public QueryBuilderParameter<UpdateBufMessageDataInput> AttachBufMessage 
            { 
                get
                {
                    
                    // Attach is typed with the update data input, not the create one, so an attach
                    // is described with the same shape as an update.
                    return (QueryBuilderParameter<UpdateBufMessageDataInput>)this._attachBufMessage.Value; 
                }
                set
                {
                    this._attachBufMessage = new InputPropertyInfo { Name = "attachBufMessage", Value = value };
                }
            }
            
            
            /// <summary>
            /// Both slots may be yielded. With both assigned the order is createBufMessage, then
            /// attachBufMessage, whichever was set first.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                if (_createBufMessage.Name != null)
                {
                    
                    yield return _createBufMessage;
                }
        
                if (_attachBufMessage.Name != null)
                {
                    
                    yield return _attachBufMessage;
                }
        
            }
        }
        
        /// <summary>
        /// 
        /// <para>Данные для обновления записи DELO.BufMessageFields.</para>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class UpdateBufMessageFieldsDataInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// Has the same twelve scalar fields, names and types as
            /// CreateBufMessageFieldsDataInput. The one difference is bufMessage, which here takes
            /// the four-slot mutate container instead of the create-only one. Since only assigned
            /// fields are yielded, an update can name just the fields it changes and leave the rest
            /// out.
            /// </summary>
            private InputPropertyInfo _isnMessage;
            private InputPropertyInfo _correspNum;
            private InputPropertyInfo _correspDate;
            private InputPropertyInfo _passportAddressee;
            private InputPropertyInfo _guidDoc;
            private InputPropertyInfo _medoFormat;
            private InputPropertyInfo _medoSource;
            private InputPropertyInfo _medoKind;
            private InputPropertyInfo _medoAddressee;
            private InputPropertyInfo _medoChannel;
            private InputPropertyInfo _medoGateId;
            private InputPropertyInfo _repeated;
            private InputPropertyInfo _bufMessage;
            
            /// <summary>
            /// isnMessage appears here as an ordinary optional slot; nothing in this class forces
            /// it to be assigned before the object is used.
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> IsnMessage 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<object>)this._isnMessage.Value; 
                }
                set
                {
                    // Reassigning replaces the previous isnMessage entry, so at most one
                    // isnMessage is ever yielded.
                    this._isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> CorrespNum 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._correspNum.Value; 
                }
                set
                {
                    this._correspNum = new InputPropertyInfo { Name = "correspNum", Value = value };
                }
            }
            
            /// <summary>
            /// Typed as object here too, matching the create input, so the same values can be
            /// passed for correspDate in both.
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> CorrespDate 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<object>)this._correspDate.Value; 
                }
                set
                {
                    this._correspDate = new InputPropertyInfo { Name = "correspDate", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> PassportAddressee 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._passportAddressee.Value; 
                }
                set
                {
                    this._passportAddressee = new InputPropertyInfo { Name = "passportAddressee", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> GuidDoc 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._guidDoc.Value; 
                }
                set
                {
                    this._guidDoc = new InputPropertyInfo { Name = "guidDoc", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoFormat 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoFormat.Value; 
                }
                set
                {
                    this._medoFormat = new InputPropertyInfo { Name = "medoFormat", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoSource 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoSource.Value; 
                }
                set
                {
                    this._medoSource = new InputPropertyInfo { Name = "medoSource", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoKind 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoKind.Value; 
                }
                set
                {
                    this._medoKind = new InputPropertyInfo { Name = "medoKind", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoAddressee 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoAddressee.Value; 
                }
                set
                {
                    this._medoAddressee = new InputPropertyInfo { Name = "medoAddressee", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoChannel 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoChannel.Value; 
                }
                set
                {
                    this._medoChannel = new InputPropertyInfo { Name = "medoChannel", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> MedoGateId 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._medoGateId.Value; 
                }
                set
                {
                    this._medoGateId = new InputPropertyInfo { Name = "medoGateId", Value = value };
                }
            }
            
            [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> Repeated 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<string>)this._repeated.Value; 
                }
                set
                {
                    // Like every scalar slot, repeated stays out of the emitted object until its
                    // setter runs.
                    this._repeated = new InputPropertyInfo { Name = "repeated", Value = value };
                }
            }
            
            /// <summary>
            /// DELO.BufMessage: MutateBufMessageOfBufMessageFieldsDataContainerInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<MutateBufMessageOfBufMessageFieldsDataContainerInput>))]
            public QueryBuilderParameter<MutateBufMessageOfBufMessageFieldsDataContainerInput> BufMessage 
            { 
                // The update input's bufMessage takes the mutate container, which adds delete and
                // update slots to the create and attach slots offered during creation.
                get
                {
                    
                    return (QueryBuilderParameter<MutateBufMessageOfBufMessageFieldsDataContainerInput>)this._bufMessage.Value; 
                }
                set
                {
                    // The name literal matches the create input's bufMessage slot; only the
                    // container type behind it differs.
                    this._bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value };
                }
            }
            
            
            /// <summary>
            /// Example: assigning CorrespNum = null and then GuidDoc = g yields correspNum with a
            /// null value followed by guidDoc. A null can thus be sent for a field, which is
            /// distinct from leaving the field out.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                if (_isnMessage.Name != null)
                {
                    
                    yield return _isnMessage;
                }
        
                if (_correspNum.Name != null)
                {
                    
                    yield return _correspNum;
                }
        
                if (_correspDate.Name != null)
                {
                    
                    yield return _correspDate;
                }
        
                if (_passportAddressee.Name != null)
                {
                    
                    yield return _passportAddressee;
                }
        
                if (_guidDoc.Name != null)
                {
                    
                    yield return _guidDoc;
                }
        
                if (_medoFormat.Name != null)
                {
                    
                    yield return _medoFormat;
                }
        
                if (_medoSource.Name != null)
                {
                    
                    yield return _medoSource;
                }
        
                if (_medoKind.Name != null)
                {
                    
                    yield return _medoKind;
                }
        
                if (_medoAddressee.Name != null)
                {
                    
                    yield return _medoAddressee;
                }
        
                if (_medoChannel.Name != null)
                {
                    
                    yield return _medoChannel;
                }
        
                if (_medoGateId.Name != null)
                {
                    
                    yield return _medoGateId;
                }
        
                if (_repeated.Name != null)
                {
                    
                    yield return _repeated;
                }
        
                // bufMessage is checked last, so the nested container always follows every
                // assigned scalar field in the sequence.
                if (_bufMessage.Name != null)
                {
                    
                    yield return _bufMessage;
                }
        
            }
        }
        
        /// <summary>
        /// 
        /// <para>Для объекта "*": данные для изменения записей DELO.BufMessage.</para>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class MutateBufMessageOfBufMessageFieldsDataContainerInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// Reached from UpdateBufMessageFieldsDataInput.BufMessage. It has the same four-slot
            /// shape as the BufMessageFields mutate container at the top, but for BufMessage.
            /// Delete takes BufMessagePrimaryKeyInput, create takes CreateBufMessageDataInput, and
            /// attach and update both take UpdateBufMessageDataInput.
            /// </summary>
            private InputPropertyInfo _delete;
            private InputPropertyInfo _createBufMessage;
            private InputPropertyInfo _attachBufMessage;
            private InputPropertyInfo _updateBufMessage;
            
            /// <summary>
            /// Удалить DELO.BufMessage (пометить удаленным).
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<BufMessagePrimaryKeyInput>))]
            public QueryBuilderParameter<BufMessagePrimaryKeyInput> Delete 
            { 
                get
                {
                    
                    // Delete is keyed by BufMessagePrimaryKeyInput, so only key fields go into
                    // this slot, not a full data input.
                    return (QueryBuilderParameter<BufMessagePrimaryKeyInput>)this._delete.Value; 
                }
                set
                {
                    // The name delete is the same literal used by the other delete slots in this
                    // file; the containing object is what separates them.
                    this._delete = new InputPropertyInfo { Name = "delete", Value = value };
                }
            }
            
            /// <summary>
            /// Создать DELO.BufMessage.create.RequestData: CreateBufMessageDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageDataInput>))]
            public QueryBuilderParameter<CreateBufMessageDataInput> CreateBufMessage 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<CreateBufMessageDataInput>)this._createBufMessage.Value; 
                }
                set
                {
                    this._createBufMessage = new InputPropertyInfo { Name = "createBufMessage", Value = value };
                }
            }
            
            /// <summary>
            /// Привязать к DELO.BufMessage.attach.RequestData: UpdateBufMessageDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
            public QueryBuilderParameter<UpdateBufMessageDataInput> AttachBufMessage 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<UpdateBufMessageDataInput>)this._attachBufMessage.Value; 
                }
                set
                {
                    // attachBufMessage and updateBufMessage share a value type; only these stored
                    // names distinguish them once yielded.
                    this._attachBufMessage = new InputPropertyInfo { Name = "attachBufMessage", Value = value };
                }
            }
            
            /// <summary>
            /// Обновить DELO.BufMessage.update.RequestData: UpdateBufMessageDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
            public QueryBuilderParameter<UpdateBufMessageDataInput> UpdateBufMessage 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<UpdateBufMessageDataInput>)this._updateBufMessage.Value; 
                }
                set
                {
                    this._updateBufMessage = new InputPropertyInfo { Name = "updateBufMessage", Value = value };
                }
            }
            
            
            /// <summary>
            /// When all four slots are assigned, the sequence is delete, createBufMessage,
            /// attachBufMessage, updateBufMessage. Unassigned slots are simply skipped and leave no
            /// gap.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                if (_delete.Name != null)
                {
                    
                    yield return _delete;
                }
        
                if (_createBufMessage.Name != null)
                {
                    
                    yield return _createBufMessage;
                }
        
                if (_attachBufMessage.Name != null)
                {
                    
                    yield return _attachBufMessage;
                }
        
                if (_updateBufMessage.Name != null)
                {
                    
                    yield return _updateBufMessage;
                }
        
            }
        }
        
        /// <summary>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class MutateRefFilesOfBufMessageDataContainerInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// This is the four-slot container for RefFile records. Delete takes
            /// RefFilePrimaryKeyInput, create takes CreateRefFileDataInput, and attach and update
            /// both take UpdateRefFileDataInput. As in the other mutate containers, any combination
            /// of slots may be assigned and all assigned ones are emitted.
            /// </summary>
            private InputPropertyInfo _delete;
            private InputPropertyInfo _createRefFile;
            private InputPropertyInfo _attachRefFile;
            private InputPropertyInfo _updateRefFile;
            
            /// <summary>
            /// Удалить DELO.RefFile (пометить удаленным).
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
            public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<RefFilePrimaryKeyInput>)this._delete.Value; 
                }
                set
                {
                    // Stores the name even when value is null, so a null delete is still yielded
                    // as an entry.
                    this._delete = new InputPropertyInfo { Name = "delete", Value = value };
                }
            }
            
            /// <summary>
            /// Создать DELO.RefFile.create.RequestData: CreateRefFileDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
            public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<CreateRefFileDataInput>)this._createRefFile.Value; 
                }
                set
                {
                    // Each assignment replaces the slot outright; the previous create parameter is
                    // dropped, not merged.
                    this._createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
                }
            }
            
            /// <summary>
            /// Привязать к DELO.RefFile.attach.RequestData: UpdateRefFileDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
            public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<UpdateRefFileDataInput>)this._attachRefFile.Value; 
                }
                set
                {
                    this._attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
                }
            }
            
            /// <summary>
            /// Обновить DELO.RefFile.update.RequestData: UpdateRefFileDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
            public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<UpdateRefFileDataInput>)this._updateRefFile.Value; 
                }
                set
                {
                    // The update name is recorded here; attach and update otherwise carry
                    // identical value types.
                    this._updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };
                }
            }
            
            
            /// <summary>
            /// Yields the assigned slots in the order delete, createRefFile, attachRefFile,
            /// updateRefFile. With none assigned the sequence is empty.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                if (_delete.Name != null)
                {
                    
                    yield return _delete;
                }
        
                if (_createRefFile.Name != null)
                {
                    
                    yield return _createRefFile;
                }
        
                if (_attachRefFile.Name != null)
                {
                    
                    yield return _attachRefFile;
                }
        
                if (_updateRefFile.Name != null)
                {
                    
                    yield return _updateRefFile;
                }
        
            }
        }
        
        /// <summary>
        /// 
        /// <para>Для объекта "*": данные для создания записей DELO.BufRule.</para>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class CreateBufRulesOfBufFolderDataContainerInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// Two slots for BufRule records under a BufFolder: create takes CreateBufRuleDataInput
            /// and attach takes UpdateBufRuleDataInput. There is no delete or update slot in this
            /// container.
            /// </summary>
            private InputPropertyInfo _createBufRule;
            private InputPropertyInfo _attachBufRule;
            
            /// <summary>
            /// Создать DELO.BufRule.create.items.RequestData: CreateBufRuleDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufRuleDataInput>))]
            public QueryBuilderParameter<CreateBufRuleDataInput> CreateBufRule 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<CreateBufRuleDataInput>)this._createBufRule.Value; 
                }
                set
                {
                    // The setter stores createBufRule with whatever parameter is given, including
                    // null.
                    this._createBufRule = new InputPropertyInfo { Name = "createBufRule", Value = value };
                }
            }
            
            /// <summary>
            /// Привязать к DELO.BufRule.attach.items.RequestData: UpdateBufRuleDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufRuleDataInput>))]
            public QueryBuilderParameter<UpdateBufRuleDataInput> AttachBufRule 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<UpdateBufRuleDataInput>)this._attachBufRule.Value; 
                }
                set
                {
                    // Attach reuses the update data input type for BufRule, as in the other
                    // containers.
                    this._attachBufRule = new InputPropertyInfo { Name = "attachBufRule", Value = value };
                }
            }
            
            
            /// <summary>
            /// Example: with only AttachBufRule assigned, one entry named attachBufRule is yielded.
            /// With both assigned, createBufRule comes first.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                if (_createBufRule.Name != null)
                {
                    
                    yield return _createBufRule;
                }
        
                if (_attachBufRule.Name != null)
                {
                    
                    yield return _attachBufRule;
                }
        
            }
        }
        
        /// <summary>
        /// 
        /// <para>Для объекта "*": данные для создания записей DELO.BufUserFolder.</para>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class CreateBufUserFoldersOfBufFolderDataContainerInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// Two slots for BufUserFolder records under a BufFolder: create takes
            /// CreateBufUserFolderDataInput and attach takes UpdateBufUserFolderDataInput,
            /// following the same pattern as the BufRule container above.
            /// </summary>
            private InputPropertyInfo _createBufUserFolder;
            private InputPropertyInfo _attachBufUserFolder;
            
            /// <summary>
            /// Создать DELO.BufUserFolder.create.items.RequestData: CreateBufUserFolderDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufUserFolderDataInput>))]
            public QueryBuilderParameter<CreateBufUserFolderDataInput> CreateBufUserFolder 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<CreateBufUserFolderDataInput>)this._createBufUserFolder.Value; 
                }
                set
                {
                    // Replaces the whole slot, so the last assignment wins and no duplicate entry
                    // is produced.
                    this._createBufUserFolder = new InputPropertyInfo { Name = "createBufUserFolder", Value = value };
                }
            }
            
            /// <summary>
            /// Привязать к DELO.BufUserFolder.attach.items.RequestData: UpdateBufUserFolderDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufUserFolderDataInput>))]
            public QueryBuilderParameter<UpdateBufUserFolderDataInput> AttachBufUserFolder 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<UpdateBufUserFolderDataInput>)this._attachBufUserFolder.Value; 
                }
                set
                {
                    // Assigning null still records attachBufUserFolder and makes the slot count as
                    // set.
                    this._attachBufUserFolder = new InputPropertyInfo { Name = "attachBufUserFolder", Value = value };
                }
            }
            
            
            /// <summary>
            /// Yields createBufUserFolder, then attachBufUserFolder, each only when assigned.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                if (_createBufUserFolder.Name != null)
                {
                    
                    yield return _createBufUserFolder;
                }
        
                if (_attachBufUserFolder.Name != null)
                {
                    
                    yield return _attachBufUserFolder;
                }
        
            }
        }
        
        /// <summary>
        /// 
        /// <para>Для объекта "*": данные для создания записи DELO.BufMessageFields.</para>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class CreateBufMessageFieldsOfBufMessageDataContainerInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// This is the create-only counterpart of the mutate container at the top of the file.
            /// It has the same createBufMessageFields and attachBufMessageFields slots and value
            /// types, but no delete or update slot.
            /// </summary>
            private InputPropertyInfo _createBufMessageFields;
            private InputPropertyInfo _attachBufMessageFields;
            
            /// <summary>
            /// Создать DELO.BufMessageFields.create.RequestData: CreateBufMessageFieldsDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageFieldsDataInput>))]
            public QueryBuilderParameter<CreateBufMessageFieldsDataInput> CreateBufMessageFields 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<CreateBufMessageFieldsDataInput>)this._createBufMessageFields.Value; 
                }
                set
                {
                    // The name literal equals the one in the mutate container, so both containers
                    // emit the same field name for a create.
                    this._createBufMessageFields = new InputPropertyInfo { Name = "createBufMessageFields", Value = value };
                }
            }
            
            /// <summary>
            /// Привязать к DELO.BufMessageFields.attach.RequestData: UpdateBufMessageFieldsDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageFieldsDataInput>))]
            public QueryBuilderParameter<UpdateBufMessageFieldsDataInput> AttachBufMessageFields 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<UpdateBufMessageFieldsDataInput>)this._attachBufMessageFields.Value; 
                }
                set
                {
                    // Attach takes UpdateBufMessageFieldsDataInput, whose own bufMessage slot
                    // accepts the mutate container for BufMessage.
                    this._attachBufMessageFields = new InputPropertyInfo { Name = "attachBufMessageFields", Value = value };
                }
            }
            
            
            /// <summary>
            /// Yields the assigned slots in the order create, then attach. With neither assigned it
            /// yields nothing.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                if (_createBufMessageFields.Name != null)
                {
                    
                    yield return _createBufMessageFields;
                }
        
                if (_attachBufMessageFields.Name != null)
                {
                    
                    yield return _attachBufMessageFields;
                }
        
            }
        }
        
        /// <summary>
        /// 
        /// <para>Для объекта "*": данные для создания записей DELO.RefFile.</para>
        /// 
        /// <para>Источник: "GraphQL.Dataflow.Schemas.DELO.RootSchema", 12.06.24-2</para>
        /// </summary>
        public class CreateRefFilesOfBufMessageDataContainerInput 
            : IGraphQlInputObject
        {
            /// <summary>
            /// This is the create-only counterpart of the RefFile mutate container. It has the same
            /// createRefFile and attachRefFile names and value types, without delete or update.
            /// </summary>
            private InputPropertyInfo _createRefFile;
            private InputPropertyInfo _attachRefFile;
            
            /// <summary>
            /// Создать DELO.RefFile.create.items.RequestData: CreateRefFileDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
            public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<CreateRefFileDataInput>)this._createRefFile.Value; 
                }
                set
                {
                    // Stores the name createRefFile together with the value, replacing any earlier
                    // assignment.
                    this._createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
                }
            }
            
            /// <summary>
            /// Привязать к DELO.RefFile.attach.items.RequestData: UpdateRefFileDataInput
            /// </summary>
            [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
            public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile 
            { 
                get
                {
                    
                    return (QueryBuilderParameter<UpdateRefFileDataInput>)this._attachRefFile.Value; 
                }
                set
                {
                    // Attach takes UpdateRefFileDataInput, the same type the mutate container uses
                    // for both attach and update.
                    this._attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
                }
            }
            
            
            /// <summary>
            /// Yields createRefFile before attachRefFile when both are assigned. Since only Name is
            /// checked, a null assigned to either slot is still yielded.
            /// </summary>
            System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
            {
                if (_createRefFile.Name != null)
                {
                    
                    yield return _createRefFile;
                }
        
                if (_attachRefFile.Name != null)
                {
                    
                    yield return _attachRefFile;
                }
        
            }
        }
    }

    #pragma warning restore 1591
