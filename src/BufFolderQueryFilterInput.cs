/*
 * Describes a filter over BufFolder records as a tree. And and Or hold collections of further
 * BufFolderQueryFilterInput nodes, and each remaining property carries an operation set for one
 * field. Scalar fields use NullableLongOperationSet or NullableStringOperationSet, and KindFolder
 * uses BufFolderKindOperationSetInput. BufMessages, BufRules and BufUserFolders use collection
 * operation sets whose inner filters target other record types. Each property keeps its value in a
 * private InputPropertyInfo that only its setter names, and GetPropertyValues walks the fields in
 * declaration order, yielding the entries with a non-null Name.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufFolderQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// And and Or are typed as collections of this same class, which is what lets filters nest
		/// to any depth. GetPropertyValues yields each collection as one entry and does not descend
		/// into it.
		/// </summary>
		private InputPropertyInfo _and = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderQueryFilterInput>> And
		{
			// The getter casts the stored object back to the property type without a check. That
			// cast holds only because the setter is the sole writer of this field and stores a
			// value of exactly that type.
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value};
		}

		private InputPropertyInfo _or = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value};
		}

		private InputPropertyInfo _isnFolder = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnFolder
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnFolder.Value;
			set => _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value};
		}

		private InputPropertyInfo _name = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Name
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_name.Value;
			// The string literal, not the C# property name, is the Name carried in the entry.
			// Renaming the property leaves the output unchanged, while editing the literal changes
			// it.
			set => _name = new InputPropertyInfo { Name = "name", Value = value};
		}

		private InputPropertyInfo _weight = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> Weight
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_weight.Value;
			set => _weight = new InputPropertyInfo { Name = "weight", Value = value};
		}

		private InputPropertyInfo _kindFolder = new InputPropertyInfo();
		/// <summary>
		/// KindFolder is the entry point to BufFolderKindOperationSetInput, and from there to the
		/// two BufFolderKind target types.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindOperationSetInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindOperationSetInput> KindFolder
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindOperationSetInput>)_kindFolder.Value;
			set => _kindFolder = new InputPropertyInfo { Name = "kindFolder", Value = value};
		}

		private InputPropertyInfo _address = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Address
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_address.Value;
			set => _address = new InputPropertyInfo { Name = "address", Value = value};
		}

		private InputPropertyInfo _textBody = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> TextBody
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_textBody.Value;
			set => _textBody = new InputPropertyInfo { Name = "textBody", Value = value};
		}

		private InputPropertyInfo _bufMessages = new InputPropertyInfo();
		/// <summary>
		/// BufMessages, BufRules and BufUserFolders each take a collection operation set. BufRules
		/// leads to BufRuleCollectionOperationSet and BufUserFolders to
		/// BufUserFolderCollectionOperationSet, and the inner filters of both can again hold a
		/// BufFolder condition.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufMessageCollectionOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufMessageCollectionOperationSet> BufMessages
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufMessageCollectionOperationSet>)_bufMessages.Value;
			set => _bufMessages = new InputPropertyInfo { Name = "bufMessages", Value = value};
		}

		private InputPropertyInfo _bufRules = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufRuleCollectionOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleCollectionOperationSet> BufRules
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleCollectionOperationSet>)_bufRules.Value;
			set => _bufRules = new InputPropertyInfo { Name = "bufRules", Value = value};
		}

		private InputPropertyInfo _bufUserFolders = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderCollectionOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderCollectionOperationSet> BufUserFolders
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderCollectionOperationSet>)_bufUserFolders.Value;
			set => _bufUserFolders = new InputPropertyInfo { Name = "bufUserFolders", Value = value};
		}

		private InputPropertyInfo _default = new InputPropertyInfo();
		/// <summary>
		/// Default is typed with FtGroupOperationSet rather than a field-specific operation set.
		/// The same property, with the same type and name, appears on BufRuleQueryFilterInput and
		/// BufUserFolderQueryFilterInput.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value};
		}

		/// <summary>
		/// This is an explicit interface implementation, so the method is reachable only through an
		/// IGraphQlInputObject reference, not through a BufFolderQueryFilterInput variable.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The checks run in declaration order, so output order follows field order: setting
			// Default and then And still yields and before default. Yielding is lazy, so each
			// field is read only when enumeration reaches its check.
			if (_and.Name != null)
				yield return _and;

			if (_or.Name != null)
				yield return _or;

			if (_isnFolder.Name != null)
				yield return _isnFolder;

			if (_name.Name != null)
				yield return _name;

			if (_weight.Name != null)
				yield return _weight;

			if (_kindFolder.Name != null)
				yield return _kindFolder;

			if (_address.Name != null)
				yield return _address;

			if (_textBody.Name != null)
				yield return _textBody;

			if (_bufMessages.Name != null)
				yield return _bufMessages;

			if (_bufRules.Name != null)
				yield return _bufRules;

			if (_bufUserFolders.Name != null)
				yield return _bufUserFolders;

			if (_default.Name != null)
				yield return _default;
		}
	}
}
