/*
 * Builds field selections for the "ISignKindCl" type with the same chained With and Except
 * pattern: scalar fields by name, object fields through a nested builder, and a fragment through
 * SignKindClQueryBuilder. Two fields, refFileEdsPg and refFileEdsCr, also accept paging, ordering
 * and filter arguments, which are gathered into a list before the nested connection builder is
 * attached. The refFileEds field reaches back to IRefFileEdsQueryBuilder, whose signKindCl field
 * points here, so the two builders can nest inside each other. The static table behind AllFields
 * has one entry for each of the ten fields the With methods can add.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ISignKindClQueryBuilder : GraphQlQueryBuilder<ISignKindClQueryBuilder>
	{
		/// <summary>
		/// WithTypeName runs at construction, as in IRefFileEdsQueryBuilder, so every instance
		/// begins with that selection.
		/// </summary>
		public ISignKindClQueryBuilder() : base()
		{
			WithTypeName();
		}
		/// <summary>
		/// Must match the schema type name exactly.
		/// </summary>
		protected override string TypeName => "ISignKindCl";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A plain scalar call with no arguments. Only the two connection fields further down pass
		/// arguments.
		/// </summary>
		public ISignKindClQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
		}

		public ISignKindClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public ISignKindClQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });
		}

		public ISignKindClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		public ISignKindClQueryBuilder WithClassifName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("classifName", alias, new GraphQlDirective?[] { include, skip });
		}

		public ISignKindClQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}

		public ISignKindClQueryBuilder WithSignText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("signText", alias, new GraphQlDirective?[] { include, skip });
		}

		public ISignKindClQueryBuilder ExceptSignText()
		{
			return ExceptField("signText");
		}

		public ISignKindClQueryBuilder WithProtected(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("protected", alias, new GraphQlDirective?[] { include, skip });
		}

		public ISignKindClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}

		public ISignKindClQueryBuilder WithDeleted(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip });
		}

		public ISignKindClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}

		/// <summary>
		/// Gives the link back to IRefFileEdsQueryBuilder that makes nesting between the two types
		/// possible.
		/// </summary>
		public ISignKindClQueryBuilder WithRefFileEds(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("refFileEds", alias, iRefFileEdsQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public ISignKindClQueryBuilder ExceptRefFileEds()
		{
			return ExceptField("refFileEds");
		}

		/// <summary>
		/// All six query parameters are optional. The argument list is built in the fixed order
		/// after, first, before, last, orderby, filter, and a parameter left null adds no entry.
		/// For example, first = 20 with a filter gives two entries, first then filter. With every
		/// parameter null the list is empty and is still passed on.
		/// </summary>
		public ISignKindClQueryBuilder WithRefFileEdsPg(RefFileEdsPagedConnectionQueryBuilder refFileEdsPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefFileEdsOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileEdsQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A fresh list is made on each call, so arguments from one call never carry into
			// another.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();

			// The test is on the QueryBuilderParameter wrapper, not on the value it wraps, so only
			// an omitted parameter is skipped.
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				// The whole sequence of RefFileEdsOrderItemInput goes in as one argument value.
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Unlike the plain object fields, this overload also passes the argument list. The
			// field name and the nested builder type must match the refFileEdsPg metadata entry.
			return WithObjectField("refFileEdsPg", alias, refFileEdsPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public ISignKindClQueryBuilder ExceptRefFileEdsPg()
		{
			return ExceptField("refFileEdsPg");
		}

		/// <summary>
		/// Handles arguments exactly as WithRefFileEdsPg does. Only the field name refFileEdsCr and
		/// the nested RefFileEdsCursoredConnectionQueryBuilder differ, so any change to the
		/// argument rules has to be made in both methods.
		/// </summary>
		public ISignKindClQueryBuilder WithRefFileEdsCr(RefFileEdsCursoredConnectionQueryBuilder refFileEdsCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefFileEdsOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileEdsQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Must use the same field string as ExceptRefFileEdsCr and the metadata entry.
			return WithObjectField("refFileEdsCr", alias, refFileEdsCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public ISignKindClQueryBuilder ExceptRefFileEdsCr()
		{
			return ExceptField("refFileEdsCr");
		}

		/// <summary>
		/// Attaches the sevAssociation sub-selection from the caller's ISevAssociationQueryBuilder.
		/// </summary>
		public ISignKindClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public ISignKindClQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}

		public ISignKindClQueryBuilder WithSignKindClFragment(SignKindClQueryBuilder signKindClQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Adds the SignKindClQueryBuilder selection as a fragment under the given directives,
			// with no alias.
			return WithFragment(signKindClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Order follows the With methods. The two connection fields name their connection builders
		/// here, not IRefFileEdsQueryBuilder. Their arguments are not part of this table.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "isnLclassif",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "weight",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "classifName",
			},
			new GraphQlFieldMetadata
			{
				Name = "signText",
			},
			new GraphQlFieldMetadata
			{
				Name = "protected",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "deleted",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileEds",
				IsComplex = true,
				QueryBuilderType = typeof(IRefFileEdsQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileEdsPg",
				IsComplex = true,
				QueryBuilderType = typeof(RefFileEdsPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileEdsCr",
				IsComplex = true,
				QueryBuilderType = typeof(RefFileEdsCursoredConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "sevAssociation",
				IsComplex = true,
				QueryBuilderType = typeof(ISevAssociationQueryBuilder)
			},
		};
	}
}
