/*
 * Holds the input objects for the create, update and delete mutations of seven record kinds, and
 * each object reports only the fields that were assigned. Every public property wraps its value in
 * an InputPropertyInfo that pairs a fixed field name with the assigned QueryBuilderParameter, and
 * the getter casts the stored Value back to the typed parameter. GetPropertyValues is reachable
 * only through the IGraphQlInputObject interface and yields the assigned entries in declaration
 * order, treating a non-null Name as the sign of assignment. Create and update inputs carry
 * clientMutationId and data, while delete inputs carry clientMutationId, pk and pks. Each property
 * also names a QueryBuilderParameterConverter for Newtonsoft.Json serialization.
 */
using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Definition
   /// <summary>
   /// Create input for PrjReturn records. A fresh instance with nothing assigned yields an empty
   /// sequence from GetPropertyValues, because both backing entries still have a null Name.
   /// </summary>
   public class CreatePrjReturnInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing entry for ClientMutationId. Until the setter runs, its Name is unset, and
        /// GetPropertyValues relies on that null Name to leave the field out.
        /// </summary>
        private InputPropertyInfo _clientMutationId;

        /// <summary>
        /// Tells Newtonsoft.Json which converter to use for this property. Its generic argument is
        /// string, matching the parameter type that the getter casts to.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           // Reads back the Value stored by the last assignment. The cast holds because the setter
           // only ever stores a QueryBuilderParameter<string>.
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           // Replaces the whole entry instead of changing only Value, so every assignment also
           // sets the name. Assigning null therefore still marks the field as present, and it is
           // yielded with a null Value. Assigning twice keeps only the second value, never two
           // entries.
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        /// <summary>
        /// Backing entry for Data. Its Name becomes "data" on the first assignment and stays set
        /// from then on.
        /// </summary>
        private InputPropertyInfo _data;

        /// <summary>
        /// The converter's type argument, CreatePrjReturnDataInput, matches both the property type
        /// and the cast in the getter, so the three must be changed together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjReturnDataInput>))]
        public QueryBuilderParameter<CreatePrjReturnDataInput> Data { 
           get => (QueryBuilderParameter<CreatePrjReturnDataInput>) _data.Value;
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        /// <summary>
        /// Explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. It is an iterator, so the Name checks run during
        /// enumeration and not at the call; a field assigned after the call but before enumeration
        /// is still included. The order is always clientMutationId then data, whatever order the
        /// fields were assigned in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the property was never assigned. A Value that was explicitly set
            // to null does not stop the entry from being yielded.
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Update input for PrjReturn records. It has the same two fields as the create input; only the
   /// type of data differs, UpdatePrjReturnDataInput.
   /// </summary>
   public class UpdatePrjReturnInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           // The name string set here is the field name GetPropertyValues reports, so it must
           // match the name the schema expects for this field.
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjReturnDataInput>))]
        public QueryBuilderParameter<UpdatePrjReturnDataInput> Data { 
           get => (QueryBuilderParameter<UpdatePrjReturnDataInput>) _data.Value;
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        /// <summary>
        /// Example: if only Data was assigned, enumeration yields a single entry named "data" and
        /// skips clientMutationId.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Delete input for PrjReturn records. It identifies targets either by one key in pk or by a
   /// collection in pks. Nothing in this class stops both from being assigned; if both are, both
   /// are yielded.
   /// </summary>
   public class DeletePrjReturnInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        /// <summary>
        /// Backing entry for Pk. It holds a single PrjReturnPrimaryKeyInput parameter once
        /// assigned.
        /// </summary>
        private InputPropertyInfo _pk;

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjReturnPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjReturnPrimaryKeyInput> Pk { 
           get => (QueryBuilderParameter<PrjReturnPrimaryKeyInput>) _pk.Value;
           set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }
        /// <summary>
        /// Backing entry for Pks. It is kept separate from _pk, so assigning one never clears the
        /// other.
        /// </summary>
        private InputPropertyInfo _pks;

        /// <summary>
        /// The converter is typed to the collection of keys, matching the ICollection type argument
        /// used by the property and its getter cast.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjReturnPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<PrjReturnPrimaryKeyInput>> Pks { 
           get => (QueryBuilderParameter<ICollection<PrjReturnPrimaryKeyInput>>) _pks.Value;
           // Any assignment sets the Name, so a parameter holding an empty collection is still
           // yielded as a pks entry.
           set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }
        /// <summary>
        /// The fixed yield order is clientMutationId, pk, pks. Example: with only Pks and
        /// ClientMutationId assigned, enumeration yields clientMutationId and then pks.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_pk.Name != null)
                yield return _pk;
            if(_pks.Name != null)
                yield return _pks;
        }
    }
   /// <summary>
   /// Create input for PrjVisaSign records, built the same way as the PrjReturn create input. The
   /// data payload type here is CreatePrjVisaSignDataInput.
   /// </summary>
   public class CreatePrjVisaSignInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        /// <summary>
        /// Changing the data type means updating the attribute, the property type and the getter
        /// cast together, or the cast in the getter fails at runtime.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<CreatePrjVisaSignDataInput> Data { 
           get => (QueryBuilderParameter<CreatePrjVisaSignDataInput>) _data.Value;
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        /// <summary>
        /// Each call returns a new lazy sequence over the current field state, so enumerating it
        /// twice after a change in between can give different results.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Update input for PrjVisaSign records, with data typed as UpdatePrjVisaSignDataInput.
   /// </summary>
   public class UpdatePrjVisaSignInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> Data { 
           get => (QueryBuilderParameter<UpdatePrjVisaSignDataInput>) _data.Value;
           // Assigning Data replaces any earlier entry. The previous parameter is no longer
           // referenced by this object.
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Delete input for PrjVisaSign records. It accepts a single key through Pk, a collection
   /// through Pks, or both.
   /// </summary>
   public class DeletePrjVisaSignInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _pk;

        /// <summary>
        /// Key type for a single PrjVisaSign record, used both by the converter and by the getter
        /// cast.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjVisaSignPrimaryKeyInput> Pk { 
           get => (QueryBuilderParameter<PrjVisaSignPrimaryKeyInput>) _pk.Value;
           set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjVisaSignPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<PrjVisaSignPrimaryKeyInput>> Pks { 
           get => (QueryBuilderParameter<ICollection<PrjVisaSignPrimaryKeyInput>>) _pks.Value;
           set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }
        /// <summary>
        /// Unassigned key fields are skipped. An instance with only ClientMutationId set yields
        /// just that one entry and no key at all.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_pk.Name != null)
                yield return _pk;
            if(_pks.Name != null)
                yield return _pks;
        }
    }
   /// <summary>
   /// Create input for PrjStageCl records, whose data payload is CreatePrjStageClDataInput.
   /// </summary>
   public class CreatePrjStageClInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjStageClDataInput>))]
        public QueryBuilderParameter<CreatePrjStageClDataInput> Data { 
           get => (QueryBuilderParameter<CreatePrjStageClDataInput>) _data.Value;
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        /// <summary>
        /// At most two entries can be yielded here, because each backing field is checked once and
        /// repeated assignments overwrite rather than add.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Update input for PrjStageCl records, with data typed as UpdatePrjStageClDataInput.
   /// </summary>
   public class UpdatePrjStageClInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjStageClDataInput>))]
        public QueryBuilderParameter<UpdatePrjStageClDataInput> Data { 
           get => (QueryBuilderParameter<UpdatePrjStageClDataInput>) _data.Value;
           // The string "data" is the same in every create and update input, so it has to match
           // the schema's field name in every class.
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Delete input for PrjStageCl records. pk and pks are independent entries, each yielded only
   /// when assigned.
   /// </summary>
   public class DeletePrjStageClInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _pk;

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjStageClPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjStageClPrimaryKeyInput> Pk { 
           get => (QueryBuilderParameter<PrjStageClPrimaryKeyInput>) _pk.Value;
           set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjStageClPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<PrjStageClPrimaryKeyInput>> Pks { 
           get => (QueryBuilderParameter<ICollection<PrjStageClPrimaryKeyInput>>) _pks.Value;
           // Assigning Pks sets the name "pks" even when Pk is also set, so the resulting property
           // list carries both key forms.
           set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }
        /// <summary>
        /// Example: with Pk and Pks both assigned and ClientMutationId left unset, enumeration
        /// yields pk and then pks.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_pk.Name != null)
                yield return _pk;
            if(_pks.Name != null)
                yield return _pks;
        }
    }
   /// <summary>
   /// Create input for Resolution records, whose data payload is CreateResolutionDataInput.
   /// </summary>
   public class CreateResolutionInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> Data { 
           get => (QueryBuilderParameter<CreateResolutionDataInput>) _data.Value;
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        /// <summary>
        /// The yield order follows the if statements and not the property declarations, so
        /// reordering these checks changes the order of reported fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Update input for Resolution records, with data typed as UpdateResolutionDataInput.
   /// </summary>
   public class UpdateResolutionInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> Data { 
           get => (QueryBuilderParameter<UpdateResolutionDataInput>) _data.Value;
           // Before this setter first runs, the getter casts the Value of the unset entry, not a
           // value assigned by a caller.
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Delete input for Resolution records, keyed by ResolutionPrimaryKeyInput, either singly
   /// through Pk or as a collection through Pks.
   /// </summary>
   public class DeleteResolutionInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _pk;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionPrimaryKeyInput> Pk { 
           get => (QueryBuilderParameter<ResolutionPrimaryKeyInput>) _pk.Value;
           set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<ResolutionPrimaryKeyInput>> Pks { 
           get => (QueryBuilderParameter<ICollection<ResolutionPrimaryKeyInput>>) _pks.Value;
           set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }
        /// <summary>
        /// Each of the three fields is tested only on its own Name, so any combination of assigned
        /// fields is reported as assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_pk.Name != null)
                yield return _pk;
            if(_pks.Name != null)
                yield return _pks;
        }
    }
   /// <summary>
   /// Create input for Reply records, whose data payload is CreateReplyDataInput.
   /// </summary>
   public class CreateReplyInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
        public QueryBuilderParameter<CreateReplyDataInput> Data { 
           get => (QueryBuilderParameter<CreateReplyDataInput>) _data.Value;
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        /// <summary>
        /// For an instance where only ClientMutationId was assigned, enumeration yields one
        /// clientMutationId entry and no data.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Update input for Reply records, with data typed as UpdateReplyDataInput.
   /// </summary>
   public class UpdateReplyInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
        public QueryBuilderParameter<UpdateReplyDataInput> Data { 
           get => (QueryBuilderParameter<UpdateReplyDataInput>) _data.Value;
           // The setter always sets Name and Value together, so a reported entry never lacks its
           // field name.
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Delete input for Reply records, keyed by ReplyPrimaryKeyInput.
   /// </summary>
   public class DeleteReplyInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _pk;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ReplyPrimaryKeyInput>))]
        public QueryBuilderParameter<ReplyPrimaryKeyInput> Pk { 
           get => (QueryBuilderParameter<ReplyPrimaryKeyInput>) _pk.Value;
           set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReplyPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<ReplyPrimaryKeyInput>> Pks { 
           get => (QueryBuilderParameter<ICollection<ReplyPrimaryKeyInput>>) _pks.Value;
           set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }
        /// <summary>
        /// The yield order is clientMutationId, pk, pks, matching the other delete inputs in this
        /// file.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_pk.Name != null)
                yield return _pk;
            if(_pks.Name != null)
                yield return _pks;
        }
    }
   /// <summary>
   /// Create input for Reminder records, whose data payload is CreateReminderDataInput.
   /// </summary>
   public class CreateReminderInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateReminderDataInput>))]
        public QueryBuilderParameter<CreateReminderDataInput> Data { 
           get => (QueryBuilderParameter<CreateReminderDataInput>) _data.Value;
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        /// <summary>
        /// Skipping unassigned fields lets a caller tell a field that was never set apart from one
        /// that was set to null; only the second is reported.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Update input for Reminder records, with data typed as UpdateReminderDataInput.
   /// </summary>
   public class UpdateReminderInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReminderDataInput>))]
        public QueryBuilderParameter<UpdateReminderDataInput> Data { 
           get => (QueryBuilderParameter<UpdateReminderDataInput>) _data.Value;
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Delete input for Reminder records, keyed by ReminderPrimaryKeyInput, singly or as a
   /// collection.
   /// </summary>
   public class DeleteReminderInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _pk;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ReminderPrimaryKeyInput>))]
        public QueryBuilderParameter<ReminderPrimaryKeyInput> Pk { 
           get => (QueryBuilderParameter<ReminderPrimaryKeyInput>) _pk.Value;
           set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReminderPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<ReminderPrimaryKeyInput>> Pks { 
           get => (QueryBuilderParameter<ICollection<ReminderPrimaryKeyInput>>) _pks.Value;
           // Setting Pks again replaces the earlier collection parameter in full; it is not merged
           // with the old one.
           set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_pk.Name != null)
                yield return _pk;
            if(_pks.Name != null)
                yield return _pks;
        }
    }
   /// <summary>
   /// Create input for UserCl records, whose data payload is CreateUserClDataInput.
   /// </summary>
   public class CreateUserClInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> Data { 
           get => (QueryBuilderParameter<CreateUserClDataInput>) _data.Value;
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        /// <summary>
        /// Reports clientMutationId and then data, each only if assigned, following the same rule
        /// as every other input here.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Update input for UserCl records, with data typed as UpdateUserClDataInput.
   /// </summary>
   public class UpdateUserClInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> Data { 
           get => (QueryBuilderParameter<UpdateUserClDataInput>) _data.Value;
           set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
   /// <summary>
   /// Delete input for UserCl records, keyed by UserClPrimaryKeyInput through pk, pks or both.
   /// </summary>
   public class DeleteUserClInput: IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { 
           get => (QueryBuilderParameter<string>) _clientMutationId.Value;
           set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        private InputPropertyInfo _pk;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Pk { 
           get => (QueryBuilderParameter<UserClPrimaryKeyInput>) _pk.Value;
           set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserClPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<UserClPrimaryKeyInput>> Pks { 
           get => (QueryBuilderParameter<ICollection<UserClPrimaryKeyInput>>) _pks.Value;
           set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }
        /// <summary>
        /// Example: with ClientMutationId and Pk assigned, enumeration yields clientMutationId and
        /// then pk; pks is skipped because its Name was never set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_pk.Name != null)
                yield return _pk;
            if(_pks.Name != null)
                yield return _pks;
        }
    }
    #endregion
}
