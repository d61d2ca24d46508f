using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for FormatCl, the document format record. It covers names, colour, weight,
	/// visibility flags and the file extension associations.
	/// </summary>
	public class FormatClQueryBuilder : GraphQlQueryBuilder<FormatClQueryBuilder>
	{
		protected override string TypeName => "FormatCl";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Уникальный код формата документа.
		/// </summary>
		public FormatClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// isnLclassif is the unique code of the format. Select it when results must be matched
			// back to a specific format.
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// Полное наименование формата.
		/// </summary>
		public FormatClQueryBuilder WithFormatTname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("formatTname", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptFormatTname()
		{
			return ExceptField("formatTname");
		}

		/// <summary>
		/// Вид документа, ассоциированного с форматом.
		/// </summary>
		public FormatClQueryBuilder WithKindAdj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindAdj", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptKindAdj()
		{
			return ExceptField("kindAdj");
		}

		/// <summary>
		/// Тип файла, ассоциированного с форматом.
		/// </summary>
		public FormatClQueryBuilder WithFileAdj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("fileAdj", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptFileAdj()
		{
			return ExceptField("fileAdj");
		}

		/// <summary>
		/// Краткое наименование формата.
		/// </summary>
		public FormatClQueryBuilder WithFormatGname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("formatGname", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptFormatGname()
		{
			return ExceptField("formatGname");
		}

		/// <summary>
		/// Цвет формата.
		/// </summary>
		public FormatClQueryBuilder WithColor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("color", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptColor()
		{
			return ExceptField("color");
		}

		/// <summary>
		/// Возможность преобразований, когда тип исходного файла не совпадает с типом файла, ассоциированного с форматом.
		/// </summary>
		public FormatClQueryBuilder WithCompr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// compr is a scalar in this builder, requested without sub-fields.
			return WithScalarField("compr", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptCompr()
		{
			return ExceptField("compr");
		}

		/// <summary>
		/// Вес формата. Для сортировки массива форматов в определённом порядке.
		/// </summary>
		public FormatClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The weight is fetched only as a value. Any sorting by it is left to the caller.
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		/// Признак формата, запрещённого к показу.
		/// </summary>
		public FormatClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// protected is a C# keyword but is used here only as a string, so the method name and
			// field name do not clash.
			return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}

		/// <summary>
		/// Признак формата, используемого в режиме совместимости со старой версией.
		/// </summary>
		public FormatClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}

		/// <summary>
		/// Комментарии к формату.
		/// </summary>
		public FormatClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		/// <summary>
		/// Список форматов, ассоциированных с расширением файла.
		/// </summary>
		public FormatClQueryBuilder WithPrioritet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The doc comment repeats the one on sevAssociation. Here prioritet is requested as a
			// plain scalar with no nested builder.
			return WithScalarField("prioritet", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptPrioritet()
		{
			return ExceptField("prioritet");
		}

		/// <summary>
		/// Список форматов, ассоциированных с расширением файла.
		/// </summary>
		public FormatClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This is the only FormatCl field that takes a nested builder. Its sub-fields come
			// from the supplied ISevAssociationQueryBuilder.
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FormatClQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}

		/// <summary>
		/// The entries follow the declaration order of the With methods, and each name must match
		/// the strings in those methods. Only sevAssociation has a QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "formatTname", },
			new GraphQlFieldMetadata { Name = "kindAdj", },
			new GraphQlFieldMetadata { Name = "fileAdj", },
			new GraphQlFieldMetadata { Name = "formatGname", },
			new GraphQlFieldMetadata { Name = "color", IsComplex = true },
			new GraphQlFieldMetadata { Name = "compr", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
			new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "note", },
			new GraphQlFieldMetadata { Name = "prioritet", IsComplex = true },
			new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
		};
	}
}
