/*
 * Builds the selection set for the GraphQL type "IProt". A static table describes twelve fields,
 * and three of them (protInfo, protName and userCl) name a nested builder type. Plain and
 * IsComplex fields without a builder are added by name through WithScalarField. The three nested
 * fields take a caller-built sub-builder and go through WithObjectField, while every Except method
 * goes through ExceptField. A new instance applies WithTypeName in its constructor, as
 * IPluginsQueryBuilder does.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-referencing generic argument makes every inherited call return IProtQueryBuilder,
	/// so selections can be chained.
	/// </summary>
	public class IProtQueryBuilder
		: GraphQlQueryBuilder<IProtQueryBuilder>
	{
		public IProtQueryBuilder() :
			base(null, null)
		{
			// WithTypeName is applied during construction, before any caller-chosen field.
			WithTypeName();
		}

		/// <summary>
		/// This literal must match the schema's type name exactly, or the selection will not line
		/// up with the server's type.
		/// </summary>
		protected override string TypeName =>
			"IProt";

		/// <summary>
		/// The static array is shared by all instances, and its entries are listed in the same
		/// order as the methods below.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#region Initialize field metadata
		/// <summary>
		/// IsComplex is set on refIsn, timeStamp, userIsn, isnProtInfo and the three object fields.
		/// Only the last three also carry QueryBuilderType, and they point at
		/// IProtInfoQueryBuilder, IProtNameQueryBuilder and IUserClQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
			new GraphQlFieldMetadata[]
				{
					new GraphQlFieldMetadata{ Name = "tableId" }, 
					new GraphQlFieldMetadata{ Name = "operId" }, 
					new GraphQlFieldMetadata{ Name = "suboperId" }, 
					new GraphQlFieldMetadata{ Name = "operDescribe" }, 
					new GraphQlFieldMetadata{ Name = "refIsn", IsComplex = true }, 
					new GraphQlFieldMetadata{ Name = "timeStamp", IsComplex = true }, 
					new GraphQlFieldMetadata{ Name = "userIsn", IsComplex = true }, 
					new GraphQlFieldMetadata{ Name = "operComment" }, 
					new GraphQlFieldMetadata{ Name = "isnProtInfo", IsComplex = true }, 
					new GraphQlFieldMetadata{ Name = "protInfo", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IProtInfoQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "protName", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IProtNameQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "userCl", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IUserClQueryBuilder) }, 
				};
		#endregion

		public IProtQueryBuilder WithTableId(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// Each scalar With method wraps include and skip, in that order, in a fresh
			// two-element array on every call, and either element may be null.
			return WithScalarField("tableId", alias, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptTableId()
		{
			// Each Except method passes just the name, and it must be the same literal as in the
			// metadata table.
			return ExceptField("tableId");
		}

		public IProtQueryBuilder WithOperId(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("operId", alias, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptOperId()
		{
			return ExceptField("operId");
		}

		public IProtQueryBuilder WithSuboperId(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("suboperId", alias, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptSuboperId()
		{
			return ExceptField("suboperId");
		}

		public IProtQueryBuilder WithOperDescribe(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("operDescribe", alias, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptOperDescribe()
		{
			return ExceptField("operDescribe");
		}

		public IProtQueryBuilder WithRefIsn(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// refIsn is IsComplex but has no nested builder, so it is selected as a scalar by
			// name, as are timeStamp, userIsn and isnProtInfo.
			return WithScalarField("refIsn", alias, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptRefIsn()
		{
			return ExceptField("refIsn");
		}

		public IProtQueryBuilder WithTimeStamp(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("timeStamp", alias, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptTimeStamp()
		{
			return ExceptField("timeStamp");
		}

		public IProtQueryBuilder WithUserIsn(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("userIsn", alias, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptUserIsn()
		{
			return ExceptField("userIsn");
		}

		public IProtQueryBuilder WithOperComment(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("operComment", alias, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptOperComment()
		{
			return ExceptField("operComment");
		}

		public IProtQueryBuilder WithIsnProtInfo(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// isnProtInfo is a separate scalar from the protInfo object field below, and each has
			// its own With and Except methods.
			return WithScalarField("isnProtInfo", alias, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptIsnProtInfo()
		{
			return ExceptField("isnProtInfo");
		}

		/// <summary>
		/// The caller builds and fills the IProtInfoQueryBuilder first, then passes it here as the
		/// sub-selection for protInfo.
		/// </summary>
		public IProtQueryBuilder WithProtInfo(
			IProtInfoQueryBuilder iProtInfoQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The name, alias, nested builder and two-slot directive array go to WithObjectField
			// in that order, and the builder type matches the QueryBuilderType in the protInfo
			// metadata entry.
			return WithObjectField("protInfo", alias, iProtInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptProtInfo()
		{
			return ExceptField("protInfo");
		}

		public IProtQueryBuilder WithProtName(
			IProtNameQueryBuilder iProtNameQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// protName follows the same object-field path, with an IProtNameQueryBuilder supplying
			// its nested fields.
			return WithObjectField("protName", alias, iProtNameQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptProtName()
		{
			return ExceptField("protName");
		}

		public IProtQueryBuilder WithUserCl(
			IUserClQueryBuilder iUserClQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// userCl takes an IUserClQueryBuilder, the third and last nested builder named in the
			// metadata.
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public IProtQueryBuilder ExceptUserCl()
		{
			// ExceptUserCl removes the field by name only, so it takes no nested builder even
			// though the With method needs one.
			return ExceptField("userCl");
		}

		/// <summary>
		/// The fragment source is a ProtQueryBuilder rather than an IProtQueryBuilder, and it
		/// carries no alias.
		/// </summary>
		public IProtQueryBuilder WithProtFragment(
			ProtQueryBuilder protQueryBuilder, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// WithFragment receives that builder together with the same include-then-skip array
			// used by the field methods.
			return WithFragment(protQueryBuilder, new GraphQlDirective[]{ include, skip });
		}
	}
}
