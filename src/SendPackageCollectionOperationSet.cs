/*
 * Groups four collection clauses over SendPackage items: any, all and none each carry a
 * SendPackageQueryFilterInput, and count carries a SendPackageCountInput. Setters store each value
 * under its fixed GraphQL name, and GetPropertyValues later yields only the assigned clauses, in
 * the order any, all, none, count. ReestrNewQueryFilterInput.SendPackages is where the shown code
 * uses this type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SendPackageCollectionOperationSet: IGraphQlInputObject
	{
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		/// <summary>
		/// Any, All and None share the element filter type and differ only in the GraphQL field
		/// name each setter records.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendPackageQueryFilterInput>))]
		public QueryBuilderParameter<SendPackageQueryFilterInput> Any
		{
			get
			{
				return (QueryBuilderParameter<SendPackageQueryFilterInput>)_any.Value;
			}

			set
			{
				_any = new InputPropertyInfo
				{
					Name = "any",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendPackageQueryFilterInput>))]
		public QueryBuilderParameter<SendPackageQueryFilterInput> All
		{
			get
			{
				return (QueryBuilderParameter<SendPackageQueryFilterInput>)_all.Value;
			}

			set
			{
				_all = new InputPropertyInfo
				{
					Name = "all",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendPackageQueryFilterInput>))]
		public QueryBuilderParameter<SendPackageQueryFilterInput> None
		{
			get
			{
				return (QueryBuilderParameter<SendPackageQueryFilterInput>)_none.Value;
			}

			set
			{
				_none = new InputPropertyInfo
				{
					Name = "none",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendPackageCountInput>))]
		public QueryBuilderParameter<SendPackageCountInput> Count
		{
			get
			{
				return (QueryBuilderParameter<SendPackageCountInput>)_count.Value;
			}

			set
			{
				_count = new InputPropertyInfo
				{
					Name = "count",
					Value = value
				};
			}
		}

		/// <summary>
		/// Example: setting None and then Any yields any and then none, since order follows these
		/// checks, not the order of assignment.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
				yield return _any;
			if (_all.Name != null)
				yield return _all;
			if (_none.Name != null)
				yield return _none;
			if (_count.Name != null)
				yield return _count;
		}
	}
}
