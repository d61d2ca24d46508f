/*
 * Filters WfLibrary records. And and Or hold collections of this same type, so conditions can nest
 * to any depth, while the other slots apply per-field operation sets: numeric, string, a
 * process-type collection test, and a group operation sent under "default". Each setter stores a
 * fresh InputPropertyInfo with the GraphQL field name and the value. GetPropertyValues yields only
 * entries that have a name, which keeps unset fields out of the built query.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {

	public class WfLibraryQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// For example, setting And to two filters, one on StrongName and one on State, makes this
		/// object report a single "and" entry. Its value is the parameter holding both nested
		/// filters, and each of those filters reports its own set fields.
		/// </summary>
		private InputPropertyInfo _and = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfLibraryQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<WfLibraryQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<WfLibraryQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo {Name = "and", Value = value};
		}

		private InputPropertyInfo _or = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfLibraryQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<WfLibraryQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<WfLibraryQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo {Name = "or", Value = value};
		}

		private InputPropertyInfo _isnLibrary = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLibrary
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLibrary.Value;
			set => _isnLibrary = new InputPropertyInfo {Name = "isnLibrary", Value = value};
		}

		private InputPropertyInfo _strongName = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> StrongName
		{
			get => (QueryBuilderParameter<StringOperationSet>)_strongName.Value;
			set => _strongName = new InputPropertyInfo {Name = "strongName", Value = value};
		}

		private InputPropertyInfo _state = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> State
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_state.Value;
			set => _state = new InputPropertyInfo {Name = "state", Value = value};
		}

		/// <summary>
		/// Links to the process-type collection operations, so a library can be filtered with Any,
		/// All, None or Count over its WfProcessTypes.
		/// </summary>
		private InputPropertyInfo _wfProcessTypes = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeCollectionOperationSet>))]
		public QueryBuilderParameter<WfProcessTypeCollectionOperationSet> WfProcessTypes
		{
			get => (QueryBuilderParameter<WfProcessTypeCollectionOperationSet>)_wfProcessTypes.Value;
			set => _wfProcessTypes = new InputPropertyInfo {Name = "wfProcessTypes", Value = value};
		}

		private InputPropertyInfo _default = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo {Name = "default", Value = value};
		}
		
		/// <summary>
		/// Evaluated lazily in declaration order, so fields assigned after the call but before
		/// enumeration still appear. Each check tests only Name, so a property explicitly set to
		/// null is still yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
			{
				yield return _and;
			}
			if (_or.Name != null)
			{
				yield return _or;
			}
			if (_isnLibrary.Name != null)
			{
				yield return _isnLibrary;
			}
			if (_strongName.Name != null)
			{
				yield return _strongName;
			}
			if (_state.Name != null)
			{
				yield return _state;
			}
			if (_wfProcessTypes.Name != null)
			{
				yield return _wfProcessTypes;
			}
			if (_default.Name != null)
			{
				yield return _default;
			}
		}
	}

}
