/*
 * Describes one ordering item for sign tasks as a set of optional fields that can each be assigned
 * on its own, each holding either a SortDirection? or a nested order input. Every public setter
 * stores the GraphQL field name together with the value in a private InputPropertyInfo, and the
 * getter casts that stored value back. The explicit IGraphQlInputObject.GetPropertyValues walks
 * the backing slots in declaration order and yields only those whose Name a setter has filled in,
 * so unassigned fields are left out. JSON serialization goes through the public properties, each
 * routed to QueryBuilderParameterConverter for its wrapped type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema; 
/// <summary>
/// The shape mirrors ProcessTaskOrderItemInput, with two differences: Owner is a
/// PrjSignTaskOwnerOrderInput, and three extra fields, IsnPrjVisaSign, AllowFileChange and
/// PrjVisaSign, come after Owner. Keep GetPropertyValues in step with any field added here.
/// </summary>
public class PrjSignTaskOrderItemInput: IGraphQlInputObject {
      /// <summary>
      /// Backing slot for isnProcessTask. Its Name is non-null only once the public setter has run,
      /// and that is the only signal GetPropertyValues uses to decide whether the field was
      /// supplied.
      /// </summary>
      private InputPropertyInfo _isnProcessTask{ get; set; }
        /// <summary>
        /// Newtonsoft.Json serializes this property through
        /// QueryBuilderParameterConverter&lt;SortDirection?&gt;, so that converter, not default
        /// object serialization, writes the QueryBuilderParameter wrapper.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnProcessTask {
            // Returns the stored Value cast back to the wrapper type. The cast holds because only
            // this property's setter writes the slot, so the stored object is either null or of
            // this type.
            get { return (QueryBuilderParameter<SortDirection?>) this._isnProcessTask.Value; }
            // Replaces the whole InputPropertyInfo rather than updating Value, so name and value
            // are always written together. Assigning null still sets Name to "isnProcessTask", so
            // an explicit null is reported by GetPropertyValues while a field that was never
            // assigned is not.
            set { this._isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
        }
       private InputPropertyInfo _isnInstanceComponent{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnInstanceComponent {
            get { return (QueryBuilderParameter<SortDirection?>) this._isnInstanceComponent.Value; }
            set { this._isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value }; }
        }
       private InputPropertyInfo _isnObj{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnObj {
            get { return (QueryBuilderParameter<SortDirection?>) this._isnObj.Value; }
            set { this._isnObj = new InputPropertyInfo { Name = "isnObj", Value = value }; }
        }
       /// <summary>
       /// Like the fields around it, kindObj accepts only a sort direction; this order input
       /// carries no filter value for it.
       /// </summary>
       private InputPropertyInfo _kindObj{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObj {
            get { return (QueryBuilderParameter<SortDirection?>) this._kindObj.Value; }
            set { this._kindObj = new InputPropertyInfo { Name = "kindObj", Value = value }; }
        }
       private InputPropertyInfo _isnInstanceComponentParamExec{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnInstanceComponentParamExec {
            get { return (QueryBuilderParameter<SortDirection?>) this._isnInstanceComponentParamExec.Value; }
            set { this._isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value }; }
        }
       private InputPropertyInfo _isnTaskStatus{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnTaskStatus {
            get { return (QueryBuilderParameter<SortDirection?>) this._isnTaskStatus.Value; }
            set { this._isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value }; }
        }
       private InputPropertyInfo _isCompetitive{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsCompetitive {
            get { return (QueryBuilderParameter<SortDirection?>) this._isCompetitive.Value; }
            set { this._isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value }; }
        }
       private InputPropertyInfo _isnExec{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnExec {
            get { return (QueryBuilderParameter<SortDirection?>) this._isnExec.Value; }
            set { this._isnExec = new InputPropertyInfo { Name = "isnExec", Value = value }; }
        }
       /// <summary>
       /// Date and text fields such as planDate and note are also ordered by a SortDirection? here,
       /// not by a value of their own type.
       /// </summary>
       private InputPropertyInfo _planDate{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PlanDate {
            get { return (QueryBuilderParameter<SortDirection?>) this._planDate.Value; }
            set { this._planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
        }
       private InputPropertyInfo _note{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note {
            get { return (QueryBuilderParameter<SortDirection?>) this._note.Value; }
            set { this._note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
       private InputPropertyInfo _applyEds{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ApplyEds {
            get { return (QueryBuilderParameter<SortDirection?>) this._applyEds.Value; }
            set { this._applyEds = new InputPropertyInfo { Name = "applyEds", Value = value }; }
        }
       private InputPropertyInfo _isnParentTask{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnParentTask {
            get { return (QueryBuilderParameter<SortDirection?>) this._isnParentTask.Value; }
            set { this._isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value }; }
        }
       private InputPropertyInfo _insDate{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate {
            get { return (QueryBuilderParameter<SortDirection?>) this._insDate.Value; }
            set { this._insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }
       private InputPropertyInfo _insWho{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho {
            get { return (QueryBuilderParameter<SortDirection?>) this._insWho.Value; }
            set { this._insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }
       private InputPropertyInfo _updDate{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate {
            get { return (QueryBuilderParameter<SortDirection?>) this._updDate.Value; }
            set { this._updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }
       private InputPropertyInfo _updWho{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho {
            get { return (QueryBuilderParameter<SortDirection?>) this._updWho.Value; }
            set { this._updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }
       /// <summary>
       /// First of the nested fields: instead of a direction, exec holds a whole
       /// DepartmentOrderItemInput, so ordering descends into that object's own fields.
       /// </summary>
       private InputPropertyInfo _exec{ get; set; }
        /// <summary>
        /// The converter's type argument follows the wrapped type of the property. If the nested
        /// type changes, update the attribute, the getter cast and the property type together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Exec {
            get { return (QueryBuilderParameter<DepartmentOrderItemInput>) this._exec.Value; }
            set { this._exec = new InputPropertyInfo { Name = "exec", Value = value }; }
        }
       private InputPropertyInfo _processTaskStatusCl{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskStatusClOrderItemInput>))]
        public QueryBuilderParameter<ProcessTaskStatusClOrderItemInput> ProcessTaskStatusCl {
            get { return (QueryBuilderParameter<ProcessTaskStatusClOrderItemInput>) this._processTaskStatusCl.Value; }
            set { this._processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value }; }
        }
       /// <summary>
       /// parentTask nests a ProcessTaskOrderItemInput, which has its own ParentTask of that same
       /// type, so ordering by a chain of ancestors is built by nesting instances.
       /// </summary>
       private InputPropertyInfo _parentTask{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskOrderItemInput>))]
        public QueryBuilderParameter<ProcessTaskOrderItemInput> ParentTask {
            get { return (QueryBuilderParameter<ProcessTaskOrderItemInput>) this._parentTask.Value; }
            set { this._parentTask = new InputPropertyInfo { Name = "parentTask", Value = value }; }
        }
       /// <summary>
       /// userIns and userUpd both take UserClOrderItemInput, but they are kept as separate slots
       /// so each is named and reported on its own.
       /// </summary>
       private InputPropertyInfo _userIns{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns {
            get { return (QueryBuilderParameter<UserClOrderItemInput>) this._userIns.Value; }
            set { this._userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }
       private InputPropertyInfo _userUpd{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd {
            get { return (QueryBuilderParameter<UserClOrderItemInput>) this._userUpd.Value; }
            set { this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }
       /// <summary>
       /// owner nests a PrjSignTaskOwnerOrderInput, whose only field is prjRc;
       /// ProcessTaskOrderItemInput uses ProcessTaskOwnerOrderInput in this position instead.
       /// </summary>
       private InputPropertyInfo _owner{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjSignTaskOwnerOrderInput>))]
        public QueryBuilderParameter<PrjSignTaskOwnerOrderInput> Owner {
            get { return (QueryBuilderParameter<PrjSignTaskOwnerOrderInput>) this._owner.Value; }
            set { this._owner = new InputPropertyInfo { Name = "owner", Value = value }; }
        }
       /// <summary>
       /// isnPrjVisaSign, allowFileChange and prjVisaSign exist on this item type but not on
       /// ProcessTaskOrderItemInput, and they are yielded after owner.
       /// </summary>
       private InputPropertyInfo _isnPrjVisaSign{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjVisaSign {
            get { return (QueryBuilderParameter<SortDirection?>) this._isnPrjVisaSign.Value; }
            set { this._isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value }; }
        }
       private InputPropertyInfo _allowFileChange{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AllowFileChange {
            get { return (QueryBuilderParameter<SortDirection?>) this._allowFileChange.Value; }
            set { this._allowFileChange = new InputPropertyInfo { Name = "allowFileChange", Value = value }; }
        }
       /// <summary>
       /// prjVisaSign is the nested form next to isnPrjVisaSign and takes a
       /// PrjVisaSignOrderItemInput rather than a direction.
       /// </summary>
       private InputPropertyInfo _prjVisaSign{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignOrderItemInput>))]
        public QueryBuilderParameter<PrjVisaSignOrderItemInput> PrjVisaSign {
            get { return (QueryBuilderParameter<PrjVisaSignOrderItemInput>) this._prjVisaSign.Value; }
            set { this._prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value }; }
        }
       private InputPropertyInfo _ftScore{ get; set; }
        /// <summary>
        /// Pins the JSON key to "_ftScore" to match the Name the setter stores. Without this
        /// attribute, Newtonsoft would write the property under its C# name, which has no leading
        /// underscore.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore {
            get { return (QueryBuilderParameter<SortDirection?>) this._ftScore.Value; }
            // The stored Name keeps the leading underscore so the entry reported by
            // GetPropertyValues matches the JSON key given above.
            set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }
    /// <summary>
    /// Explicit interface implementation, so it can only be called through an IGraphQlInputObject
    /// reference. As an iterator it runs lazily: the checks read the slots only when the sequence
    /// is enumerated. A setter called after the sequence is obtained but before it is iterated is
    /// still seen, and enumerating twice re-reads the current state.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
        // Each block yields a slot only if its Name was set. For example, with only IsnExec and
        // Owner assigned, enumeration skips every other slot and yields isnExec, then owner, in
        // that order.
        if (this._isnProcessTask.Name != null) {
	    yield return this._isnProcessTask;
	}
	if (this._isnInstanceComponent.Name != null) {
	    yield return this._isnInstanceComponent;
	}
	if (this._isnObj.Name != null) {
	    yield return this._isnObj;
	}
	if (this._kindObj.Name != null) {
	    yield return this._kindObj;
	}
	if (this._isnInstanceComponentParamExec.Name != null) {
	    yield return this._isnInstanceComponentParamExec;
	}
	if (this._isnTaskStatus.Name != null) {
	    yield return this._isnTaskStatus;
	}
	if (this._isCompetitive.Name != null) {
	    yield return this._isCompetitive;
	}
	if (this._isnExec.Name != null) {
	    yield return this._isnExec;
	}
	if (this._planDate.Name != null) {
	    yield return this._planDate;
	}
	if (this._note.Name != null) {
	    yield return this._note;
	}
	if (this._applyEds.Name != null) {
	    yield return this._applyEds;
	}
	if (this._isnParentTask.Name != null) {
	    yield return this._isnParentTask;
	}
	if (this._insDate.Name != null) {
	    yield return this._insDate;
	}
	if (this._insWho.Name != null) {
	    yield return this._insWho;
	}
	if (this._updDate.Name != null) {
	    yield return this._updDate;
	}
	if (this._updWho.Name != null) {
	    yield return this._updWho;
	}
	// Nested fields are yielded as their InputPropertyInfo holding the wrapper; this method does
	// not expand the nested object's fields.
	if (this._exec.Name != null) {
	    yield return this._exec;
	}
	if (this._processTaskStatusCl.Name != null) {
	    yield return this._processTaskStatusCl;
	}
	if (this._parentTask.Name != null) {
	    yield return this._parentTask;
	}
	if (this._userIns.Name != null) {
	    yield return this._userIns;
	}
	if (this._userUpd.Name != null) {
	    yield return this._userUpd;
	}
	if (this._owner.Name != null) {
	    yield return this._owner;
	}
	// The three sign-specific fields come after owner and before _ftScore, keeping yield order
	// equal to declaration order throughout.
	if (this._isnPrjVisaSign.Name != null) {
	    yield return this._isnPrjVisaSign;
	}
	if (this._allowFileChange.Name != null) {
	    yield return this._allowFileChange;
	}
	if (this._prjVisaSign.Name != null) {
	    yield return this._prjVisaSign;
	}
	// _ftScore is checked last, so when it is set it is always the final entry.
	if (this._ftScore.Name != null) {
	    yield return this._ftScore;
	}
	}
}
