/*
 * Builds the ordering input object for FormatCl records in a GraphQL query. It has fourteen
 * optional properties: thirteen take a SortDirection?, and sevAssociation takes a nested
 * SevAssociationOrderItemInput. A setter pairs the GraphQL field name with the value in a private
 * InputPropertyInfo. The query builder reads these back through
 * IGraphQlInputObject.GetPropertyValues, which yields only the named entries, in declaration
 * order. Nullable-reference warnings CS8618 and CS8625 are disabled for the whole file.
 */
#pragma warning disable CS8618
#pragma warning disable CS8625

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FormatClOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field holds both the GraphQL name and the value for one property. Only the matching
		/// setter writes its Name, and GetPropertyValues relies on that Name to tell assigned
		/// entries from unassigned ones.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _formatTname;
		private InputPropertyInfo _kindAdj;
		private InputPropertyInfo _fileAdj;
		private InputPropertyInfo _formatGname;
		private InputPropertyInfo _color;
		private InputPropertyInfo _compr;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _note;
		private InputPropertyInfo _prioritet;
		private InputPropertyInfo _sevAssociation;
		private InputPropertyInfo _ftScore;

        /// <summary>
        /// The getter casts Value back to the type the setter stored. This field must be written
        /// only by this property's setter, because a value of another type would make the cast
        /// throw InvalidCastException.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
			// Each assignment replaces the whole record, so the last value wins. Assigning null
			// still sets the name, so the entry is yielded with a null Value, and no setter path
			// returns the entry to unassigned.
			set { _isnLclassif = new InputPropertyInfo() { Name = "isnLclassif", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FormatTname
		{
			get { return (QueryBuilderParameter<SortDirection?>)_formatTname.Value; }
			set { _formatTname = new InputPropertyInfo() { Name = "formatTname", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> KindAdj
		{
			get { return (QueryBuilderParameter<SortDirection?>)_kindAdj.Value; }
			set { _kindAdj = new InputPropertyInfo() { Name = "kindAdj", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FileAdj
		{
			get { return (QueryBuilderParameter<SortDirection?>)_fileAdj.Value; }
			set { _fileAdj = new InputPropertyInfo() { Name = "fileAdj", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FormatGname
		{
			get { return (QueryBuilderParameter<SortDirection?>)_formatGname.Value; }
			set { _formatGname = new InputPropertyInfo() { Name = "formatGname", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Color
		{
			get { return (QueryBuilderParameter<SortDirection?>)_color.Value; }
			set { _color = new InputPropertyInfo() { Name = "color", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Compr
		{
			get { return (QueryBuilderParameter<SortDirection?>)_compr.Value; }
			set { _compr = new InputPropertyInfo() { Name = "compr", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight
		{
			get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
			set { _weight = new InputPropertyInfo() { Name = "weight", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected
		{
			get { return (QueryBuilderParameter<SortDirection?>)_protected.Value; }
			set { _protected = new InputPropertyInfo() { Name = "protected", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted
		{
			get { return (QueryBuilderParameter<SortDirection?>)_deleted.Value; }
			set { _deleted = new InputPropertyInfo() { Name = "deleted", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
			set { _note = new InputPropertyInfo() { Name = "note", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Prioritet
		{
			get { return (QueryBuilderParameter<SortDirection?>)_prioritet.Value; }
			set { _prioritet = new InputPropertyInfo() { Name = "prioritet", Value = value }; }
		}

        /// <summary>
        /// SevAssociation takes a nested SevAssociationOrderItemInput rather than a SortDirection?.
        /// This one entry therefore carries another ordering object, and its serialization is left
        /// to QueryBuilderParameterConverter for that type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
		{
			get { return (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; }
			set { _sevAssociation = new InputPropertyInfo() { Name = "sevAssociation", Value = value }; }
		}

        /// <summary>
        /// Without the JsonProperty below, Newtonsoft would use the C# name FtScore. The attribute
        /// keeps the JSON name equal to the _ftScore Name recorded by the setter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo() { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// The method yields up to fourteen entries, checked top to bottom in declaration order.
		/// For example, setting Weight, then Color, then FtScore yields color, weight, _ftScore, in
		/// that order. It is implemented explicitly, so callers reach it only through an
		/// IGraphQlInputObject reference.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnLclassif.Name != null)
			{
				yield return _isnLclassif;
			}

			if (_formatTname.Name != null)
			{
				yield return _formatTname;
			}

			if (_kindAdj.Name != null)
			{
				yield return _kindAdj;
			}

			if (_fileAdj.Name != null)
			{
				yield return _fileAdj;
			}

			if (_formatGname.Name != null)
			{
				yield return _formatGname;
			}

			if (_color.Name != null)
			{
				yield return _color;
			}

			if (_compr.Name != null)
			{
				yield return _compr;
			}

			if (_weight.Name != null)
			{
				yield return _weight;
			}

			if (_protected.Name != null)
			{
				yield return _protected;
			}

			if (_deleted.Name != null)
			{
				yield return _deleted;
			}

			if (_note.Name != null)
			{
				yield return _note;
			}

			if (_prioritet.Name != null)
			{
				yield return _prioritet;
			}

			if (_sevAssociation.Name != null)
			{
				yield return _sevAssociation;
			}

			// _ftScore is checked last, so when it is assigned it always follows every other
			// entry.
			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}

		}
	}
}
