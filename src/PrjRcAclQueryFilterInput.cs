using System.Collections.Generic;
using JetBrains.Annotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Filter input for PrjRc ACL records; only properties whose setter ran are reported to the
	/// query builder, so an untouched property is omitted from the request rather than sent as
	/// null.
	/// </summary>
	[UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
	public class PrjRcAclQueryFilterInput :IGraphQlInputObject {

		/// <summary>
		/// InputPropertyInfo is held by value; while the setter has not run its Name stays null,
		/// and GetPropertyValues uses that to skip the field.
		/// </summary>
		private InputPropertyInfo _and;
		/// <summary>
		/// Aggregate filter exposed as and. All defined aggregate filter conditions must be met.
		///A record will be added if all conditions are met.<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcAclQueryFilterInput>>))]
		public  QueryBuilderParameter<ICollection<PrjRcAclQueryFilterInput>> And {
			// Reading before any set casts a default Value, so the getter yields null instead of
			// throwing.
			get => (QueryBuilderParameter<ICollection<PrjRcAclQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}

		private InputPropertyInfo _or;
		/// <summary>
		/// Aggregate filter exposed as or. At least one defined aggregate filter condition must be met.
		///A record will be added if one of the conditions are met.<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcAclQueryFilterInput>>))]
		public  QueryBuilderParameter<ICollection<PrjRcAclQueryFilterInput>> Or {
			get => (QueryBuilderParameter<ICollection<PrjRcAclQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}

		private InputPropertyInfo _canAddFile;
		/// <summary>
		/// Group operation filter for CanAddFile.<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public  QueryBuilderParameter<LongOperationSet> CanAddFile {
			get => (QueryBuilderParameter<LongOperationSet>)_canAddFile.Value;
			set => _canAddFile = new InputPropertyInfo { Name = "canAddFile", Value = value };
		}

		private InputPropertyInfo _default;
		/// <summary>
		/// Group operation filter for Default.<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public  QueryBuilderParameter<FtGroupOperationSet> Default {
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// Order here fixes the order of fields in the serialized input; setting a property to null
		/// still counts as set, because the check is on Name, not on Value.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_canAddFile.Name != null) yield return _canAddFile;
			if (_default.Name != null) yield return _default;
		}
	}
}
