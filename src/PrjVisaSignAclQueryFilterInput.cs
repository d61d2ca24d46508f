using System.Collections.Generic;
using JetBrains.Annotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Filter input for PrjVisaSign ACL records; And and Or nest further instances of this same
	/// type, so filters can be combined to any depth.
	/// </summary>
	[UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
	public class PrjVisaSignAclQueryFilterInput :IGraphQlInputObject {

		/// <summary>
		/// Name stays null until the setter runs, which is how GetPropertyValues tells a set field
		/// from an unset one.
		/// </summary>
		private InputPropertyInfo _and;
		/// <summary>
		/// Aggregate filter exposed as and. All defined aggregate filter conditions must be met.
		///A record will be added if all conditions are met.<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjVisaSignAclQueryFilterInput>>))]
		public  QueryBuilderParameter<ICollection<PrjVisaSignAclQueryFilterInput>> And {
			get => (QueryBuilderParameter<ICollection<PrjVisaSignAclQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}

		private InputPropertyInfo _or;
		/// <summary>
		/// Aggregate filter exposed as or. At least one defined aggregate filter condition must be met.
		///A record will be added if one of the conditions are met.<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjVisaSignAclQueryFilterInput>>))]
		public  QueryBuilderParameter<ICollection<PrjVisaSignAclQueryFilterInput>> Or {
			get => (QueryBuilderParameter<ICollection<PrjVisaSignAclQueryFilterInput>>)_or.Value;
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
		/// An empty And or Or collection is still emitted once set, since only Name is checked
		/// here, not the collection's contents.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_canAddFile.Name != null) yield return _canAddFile;
			if (_default.Name != null) yield return _default;
		}
	}
}
