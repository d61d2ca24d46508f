/*
 * Extends the partial MutationQueryBuilder with paired methods that add or drop mutation fields by
 * name, from updateForumRead through createDocgroupCl. Each With method builds a fresh list of
 * QueryBuilderArgumentInfo whose first entry is the required input parameter. The methods that
 * have optional custom arguments append them only when they are non-null. Each With method then
 * packs the include and skip directives into a two-element array and hands the field name, alias,
 * nested payload builder, directives and arguments to the inherited WithObjectField. Each Except
 * method passes the same field-name literal to the inherited ExceptField. This part of the class
 * keeps no state of its own; whatever the builder accumulates lives behind those two inherited
 * calls.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
	{
        /// <summary>
        /// Selects the updateForumRead mutation field. The UpdateForumReadInput parameter becomes
        /// the one argument, named input, and the payload builder supplies the nested selection.
        /// The method returns whatever WithObjectField returns, typed as MutationQueryBuilder.
        /// </summary>
        public MutationQueryBuilder WithUpdateForumRead(
            UpdateForumReadPayloadQueryBuilder updateForumReadPayloadQueryBuilder,
			QueryBuilderParameter<UpdateForumReadInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The argument list is created anew on every call, so nothing carries over from
            // earlier calls. It holds only "input" because this field declares no optional
            // argument.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			// Directives go in as a two-element array in a fixed order: include first, then skip.
			// When the caller omits them, the array still has two slots holding null; this method
			// does not filter them out.
			return WithObjectField("updateForumRead",
                alias,
                updateForumReadPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Drops updateForumRead by passing ExceptField the same literal that WithUpdateForumRead
        /// uses. The two strings must stay identical, or the pair stops naming one field.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateForumRead()
        {
            return ExceptField("updateForumRead");
        }
        /// <summary>
        /// Adds deleteForumRead with a DeleteForumReadInput as its input argument. The alias
        /// defaults to "result" here, as in every With method in this class. Selecting two of these
        /// fields on one builder therefore gives both that alias unless the caller passes another.
        /// </summary>
        public MutationQueryBuilder WithDeleteForumRead(
            DeleteForumReadPayloadQueryBuilder deleteForumReadPayloadQueryBuilder,
			QueryBuilderParameter<DeleteForumReadInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The verbatim prefix on @"input" changes nothing, because the literal contains no
            // backslash or quote.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			// WithObjectField receives the field name, alias, payload builder, directives and
			// arguments positionally. The field name and alias are both strings, so swapping them
			// would still compile; keep this order.
			return WithObjectField("deleteForumRead",
                alias,
                deleteForumReadPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Removes deleteForumRead through the inherited ExceptField, using the literal from
        /// WithDeleteForumRead.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteForumRead()
        {
            return ExceptField("deleteForumRead");
        }
        /// <summary>
        /// Adds createDeloOwner. The CreateDeloOwnerInput parameter becomes the input argument, and
        /// the CreateDeloOwnerPayloadQueryBuilder describes what is selected beneath the field.
        /// </summary>
        public MutationQueryBuilder WithCreateDeloOwner(
            CreateDeloOwnerPayloadQueryBuilder createDeloOwnerPayloadQueryBuilder,
			QueryBuilderParameter<CreateDeloOwnerInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // This is a single-entry list, since createDeloOwner takes no custom argument here.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("createDeloOwner",
                alias,
                createDeloOwnerPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDeloOwner; the literal matches the one in WithCreateDeloOwner.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDeloOwner()
        {
            return ExceptField("createDeloOwner");
        }
        /// <summary>
        /// Adds updateDeloOwner. It has the same shape as WithCreateDeloOwner and differs only in
        /// the field name and the input and payload types.
        /// </summary>
        public MutationQueryBuilder WithUpdateDeloOwner(
            UpdateDeloOwnerPayloadQueryBuilder updateDeloOwnerPayloadQueryBuilder,
			QueryBuilderParameter<UpdateDeloOwnerInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("updateDeloOwner",
                alias,
                updateDeloOwnerPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDeloOwner by the same field-name string used when adding it.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDeloOwner()
        {
            return ExceptField("updateDeloOwner");
        }
        /// <summary>
        /// Adds deleteDeloOwner with a DeleteDeloOwnerInput as its only argument. The include and
        /// skip directives default to null.
        /// </summary>
        public MutationQueryBuilder WithDeleteDeloOwner(
            DeleteDeloOwnerPayloadQueryBuilder deleteDeloOwnerPayloadQueryBuilder,
			QueryBuilderParameter<DeleteDeloOwnerInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDeloOwner",
                alias,
                deleteDeloOwnerPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDeloOwner via ExceptField.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDeloOwner()
        {
            return ExceptField("deleteDeloOwner");
        }
        /// <summary>
        /// Adds createDepartment. This is the first method here with an optional custom argument:
        /// departmentCascadeDates defaults to null and is included only when supplied. If it is
        /// omitted, the call has exactly the shape of the single-argument methods.
        /// </summary>
        public MutationQueryBuilder WithCreateDepartment(
            CreateDepartmentPayloadQueryBuilder createDepartmentPayloadQueryBuilder,
			QueryBuilderParameter<CreateDepartmentInput> input,
			QueryBuilderParameter<CustomArgumentDepartmentCascadeDatesInput> departmentCascadeDates = null,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // input is placed first unconditionally. Any optional argument is appended after it.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
            // With input plus a cascade-dates parameter, the list grows from one entry to two:
            // input, then departmentCascadeDates. With input alone it stays at one entry.
            if (departmentCascadeDates != null)
            {
                // The argument name is spelled the same as the C# parameter,
                // departmentCascadeDates.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = @"departmentCascadeDates", ArgumentValue = departmentCascadeDates });
            }
			return WithObjectField("createDepartment",
                alias,
                createDepartmentPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDepartment. The optional argument plays no part here, because ExceptField
        /// receives only the field name.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDepartment()
        {
            return ExceptField("createDepartment");
        }
        /// <summary>
        /// Adds updateDepartment with two optional custom arguments, departmentCabinet and
        /// departmentCascadeDates. Each is added on its own test, only when non-null, so any
        /// combination of them may appear.
        /// </summary>
        public MutationQueryBuilder WithUpdateDepartment(
            UpdateDepartmentPayloadQueryBuilder updateDepartmentPayloadQueryBuilder,
			QueryBuilderParameter<UpdateDepartmentInput> input,
			QueryBuilderParameter<CustomArgumentDepartmentCabinetInput> departmentCabinet = null,
			QueryBuilderParameter<CustomArgumentDepartmentCascadeDatesInput> departmentCascadeDates = null,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // input is always the first entry, whichever optional values are given.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
            // This check runs before the departmentCascadeDates check. When both are given, the
            // list order is input, departmentCabinet, departmentCascadeDates.
            if (departmentCabinet != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = @"departmentCabinet", ArgumentValue = departmentCabinet });
            }
            // This check does not depend on the one above. For example, supplying only
            // departmentCascadeDates yields two entries: input, then departmentCascadeDates.
            if (departmentCascadeDates != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = @"departmentCascadeDates", ArgumentValue = departmentCascadeDates });
            }
			// The same five values go to WithObjectField however many arguments were collected,
			// which is one, two or three.
			return WithObjectField("updateDepartment",
                alias,
                updateDepartmentPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDepartment by the literal shared with WithUpdateDepartment.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDepartment()
        {
            return ExceptField("updateDepartment");
        }
        /// <summary>
        /// Adds deleteDepartment. Unlike the create and update methods for departments, it takes no
        /// custom argument, only input.
        /// </summary>
        public MutationQueryBuilder WithDeleteDepartment(
            DeleteDepartmentPayloadQueryBuilder deleteDepartmentPayloadQueryBuilder,
			QueryBuilderParameter<DeleteDepartmentInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // A single entry; there is no departmentCabinet or departmentCascadeDates for this
            // field.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDepartment",
                alias,
                deleteDepartmentPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDepartment.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDepartment()
        {
            return ExceptField("deleteDepartment");
        }
        /// <summary>
        /// Adds createDepartmentRepl with a CreateDepartmentReplInput as input. The field name and
        /// the types are all that separate it from the other single-argument methods.
        /// </summary>
        public MutationQueryBuilder WithCreateDepartmentRepl(
            CreateDepartmentReplPayloadQueryBuilder createDepartmentReplPayloadQueryBuilder,
			QueryBuilderParameter<CreateDepartmentReplInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("createDepartmentRepl",
                alias,
                createDepartmentReplPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDepartmentRepl by its field name.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDepartmentRepl()
        {
            return ExceptField("createDepartmentRepl");
        }
        /// <summary>
        /// Adds updateDepartmentRepl. Its input is an UpdateDepartmentReplInput, and the nested
        /// selection comes from the given payload builder.
        /// </summary>
        public MutationQueryBuilder WithUpdateDepartmentRepl(
            UpdateDepartmentReplPayloadQueryBuilder updateDepartmentReplPayloadQueryBuilder,
			QueryBuilderParameter<UpdateDepartmentReplInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("updateDepartmentRepl",
                alias,
                updateDepartmentReplPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDepartmentRepl.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDepartmentRepl()
        {
            return ExceptField("updateDepartmentRepl");
        }
        /// <summary>
        /// Adds deleteDepartmentRepl. Passing include or skip lets the server evaluate that
        /// condition for this field; leaving both null puts two null slots in the directive array.
        /// </summary>
        public MutationQueryBuilder WithDeleteDepartmentRepl(
            DeleteDepartmentReplPayloadQueryBuilder deleteDepartmentReplPayloadQueryBuilder,
			QueryBuilderParameter<DeleteDepartmentReplInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDepartmentRepl",
                alias,
                deleteDepartmentReplPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDepartmentRepl using the same string as its With method.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDepartmentRepl()
        {
            return ExceptField("deleteDepartmentRepl");
        }
        /// <summary>
        /// Adds createDgFileConstraint with a CreateDgFileConstraintInput as its only argument,
        /// named input.
        /// </summary>
        public MutationQueryBuilder WithCreateDgFileConstraint(
            CreateDgFileConstraintPayloadQueryBuilder createDgFileConstraintPayloadQueryBuilder,
			QueryBuilderParameter<CreateDgFileConstraintInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The name "input" is the same across all methods in this class, while the parameter
            // type differs per field.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("createDgFileConstraint",
                alias,
                createDgFileConstraintPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDgFileConstraint.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDgFileConstraint()
        {
            return ExceptField("createDgFileConstraint");
        }
        /// <summary>
        /// Adds updateDgFileConstraint. The UpdateDgFileConstraintPayloadQueryBuilder defines the
        /// nested fields requested under it.
        /// </summary>
        public MutationQueryBuilder WithUpdateDgFileConstraint(
            UpdateDgFileConstraintPayloadQueryBuilder updateDgFileConstraintPayloadQueryBuilder,
			QueryBuilderParameter<UpdateDgFileConstraintInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("updateDgFileConstraint",
                alias,
                updateDgFileConstraintPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDgFileConstraint.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDgFileConstraint()
        {
            return ExceptField("updateDgFileConstraint");
        }
        /// <summary>
        /// Adds deleteDgFileConstraint with a DeleteDgFileConstraintInput. The alias defaults to
        /// "result" unless the caller overrides it.
        /// </summary>
        public MutationQueryBuilder WithDeleteDgFileConstraint(
            DeleteDgFileConstraintPayloadQueryBuilder deleteDgFileConstraintPayloadQueryBuilder,
			QueryBuilderParameter<DeleteDgFileConstraintInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDgFileConstraint",
                alias,
                deleteDgFileConstraintPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDgFileConstraint by its field-name literal.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDgFileConstraint()
        {
            return ExceptField("deleteDgFileConstraint");
        }
        /// <summary>
        /// Adds createDicBuf. The CreateDicBufInput becomes the input argument, and the payload
        /// builder is handed through unchanged.
        /// </summary>
        public MutationQueryBuilder WithCreateDicBuf(
            CreateDicBufPayloadQueryBuilder createDicBufPayloadQueryBuilder,
			QueryBuilderParameter<CreateDicBufInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // This is a one-entry list with no conditional additions.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("createDicBuf",
                alias,
                createDicBufPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDicBuf.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDicBuf()
        {
            return ExceptField("createDicBuf");
        }
        /// <summary>
        /// Adds updateDicBuf, taking an UpdateDicBufInput and an UpdateDicBufPayloadQueryBuilder.
        /// </summary>
        public MutationQueryBuilder WithUpdateDicBuf(
            UpdateDicBufPayloadQueryBuilder updateDicBufPayloadQueryBuilder,
			QueryBuilderParameter<UpdateDicBufInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("updateDicBuf",
                alias,
                updateDicBufPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDicBuf.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDicBuf()
        {
            return ExceptField("updateDicBuf");
        }
        /// <summary>
        /// Adds deleteDicBuf with a DeleteDicBufInput as its only argument.
        /// </summary>
        public MutationQueryBuilder WithDeleteDicBuf(
            DeleteDicBufPayloadQueryBuilder deleteDicBufPayloadQueryBuilder,
			QueryBuilderParameter<DeleteDicBufInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDicBuf",
                alias,
                deleteDicBufPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDicBuf; the literal must match the one in WithDeleteDicBuf.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDicBuf()
        {
            return ExceptField("deleteDicBuf");
        }
        /// <summary>
        /// Adds createDicObjBuf. Its parameter types are specific to createDicObjBuf, so an input
        /// or payload builder meant for createDicBuf will not compile here.
        /// </summary>
        public MutationQueryBuilder WithCreateDicObjBuf(
            CreateDicObjBufPayloadQueryBuilder createDicObjBufPayloadQueryBuilder,
			QueryBuilderParameter<CreateDicObjBufInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // input is the only argument for createDicObjBuf.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("createDicObjBuf",
                alias,
                createDicObjBufPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDicObjBuf.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDicObjBuf()
        {
            return ExceptField("createDicObjBuf");
        }
        /// <summary>
        /// Adds updateDicObjBuf with an UpdateDicObjBufInput as input.
        /// </summary>
        public MutationQueryBuilder WithUpdateDicObjBuf(
            UpdateDicObjBufPayloadQueryBuilder updateDicObjBufPayloadQueryBuilder,
			QueryBuilderParameter<UpdateDicObjBufInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("updateDicObjBuf",
                alias,
                updateDicObjBufPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDicObjBuf.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDicObjBuf()
        {
            return ExceptField("updateDicObjBuf");
        }
        /// <summary>
        /// Adds deleteDicObjBuf with a DeleteDicObjBufInput, using the same include/skip array
        /// layout as the rest.
        /// </summary>
        public MutationQueryBuilder WithDeleteDicObjBuf(
            DeleteDicObjBufPayloadQueryBuilder deleteDicObjBufPayloadQueryBuilder,
			QueryBuilderParameter<DeleteDicObjBufInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDicObjBuf",
                alias,
                deleteDicObjBufPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDicObjBuf.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDicObjBuf()
        {
            return ExceptField("deleteDicObjBuf");
        }
        /// <summary>
        /// Adds createDicObject with a CreateDicObjectInput as input. The result is the
        /// MutationQueryBuilder returned by WithObjectField.
        /// </summary>
        public MutationQueryBuilder WithCreateDicObject(
            CreateDicObjectPayloadQueryBuilder createDicObjectPayloadQueryBuilder,
			QueryBuilderParameter<CreateDicObjectInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Single entry; createDicObject has no optional custom argument in this method.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("createDicObject",
                alias,
                createDicObjectPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDicObject.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDicObject()
        {
            return ExceptField("createDicObject");
        }
        /// <summary>
        /// Adds updateDicObject, wiring an UpdateDicObjectInput to the argument name input.
        /// </summary>
        public MutationQueryBuilder WithUpdateDicObject(
            UpdateDicObjectPayloadQueryBuilder updateDicObjectPayloadQueryBuilder,
			QueryBuilderParameter<UpdateDicObjectInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("updateDicObject",
                alias,
                updateDicObjectPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDicObject.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDicObject()
        {
            return ExceptField("updateDicObject");
        }
        /// <summary>
        /// Adds deleteDicObject with a DeleteDicObjectInput and its payload builder.
        /// </summary>
        public MutationQueryBuilder WithDeleteDicObject(
            DeleteDicObjectPayloadQueryBuilder deleteDicObjectPayloadQueryBuilder,
			QueryBuilderParameter<DeleteDicObjectInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDicObject",
                alias,
                deleteDicObjectPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDicObject by the literal shared with WithDeleteDicObject.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDicObject()
        {
            return ExceptField("deleteDicObject");
        }
        /// <summary>
        /// Adds createDocDefault with a CreateDocDefaultInput. Like the other plain methods, its
        /// argument list is fixed at one entry.
        /// </summary>
        public MutationQueryBuilder WithCreateDocDefault(
            CreateDocDefaultPayloadQueryBuilder createDocDefaultPayloadQueryBuilder,
			QueryBuilderParameter<CreateDocDefaultInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("createDocDefault",
                alias,
                createDocDefaultPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDocDefault.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDocDefault()
        {
            return ExceptField("createDocDefault");
        }
        /// <summary>
        /// Adds updateDocDefault, taking an UpdateDocDefaultInput and an
        /// UpdateDocDefaultPayloadQueryBuilder.
        /// </summary>
        public MutationQueryBuilder WithUpdateDocDefault(
            UpdateDocDefaultPayloadQueryBuilder updateDocDefaultPayloadQueryBuilder,
			QueryBuilderParameter<UpdateDocDefaultInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("updateDocDefault",
                alias,
                updateDocDefaultPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDocDefault.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDocDefault()
        {
            return ExceptField("updateDocDefault");
        }
        /// <summary>
        /// Adds deleteDocDefault with a DeleteDocDefaultInput as its only argument.
        /// </summary>
        public MutationQueryBuilder WithDeleteDocDefault(
            DeleteDocDefaultPayloadQueryBuilder deleteDocDefaultPayloadQueryBuilder,
			QueryBuilderParameter<DeleteDocDefaultInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDocDefault",
                alias,
                deleteDocDefaultPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDocDefault.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDocDefault()
        {
            return ExceptField("deleteDocDefault");
        }
        /// <summary>
        /// Adds createDocDefaultValue. This field is separate from createDocDefault and has its own
        /// input and payload types.
        /// </summary>
        public MutationQueryBuilder WithCreateDocDefaultValue(
            CreateDocDefaultValuePayloadQueryBuilder createDocDefaultValuePayloadQueryBuilder,
			QueryBuilderParameter<CreateDocDefaultValueInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The single input entry carries the CreateDocDefaultValueInput parameter.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("createDocDefaultValue",
                alias,
                createDocDefaultValuePayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDocDefaultValue; only this exact string is passed, so createDocDefault is
        /// not affected.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDocDefaultValue()
        {
            return ExceptField("createDocDefaultValue");
        }
        /// <summary>
        /// Adds updateDocDefaultValue with an UpdateDocDefaultValueInput as input.
        /// </summary>
        public MutationQueryBuilder WithUpdateDocDefaultValue(
            UpdateDocDefaultValuePayloadQueryBuilder updateDocDefaultValuePayloadQueryBuilder,
			QueryBuilderParameter<UpdateDocDefaultValueInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("updateDocDefaultValue",
                alias,
                updateDocDefaultValuePayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDocDefaultValue.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDocDefaultValue()
        {
            return ExceptField("updateDocDefaultValue");
        }
        /// <summary>
        /// Adds deleteDocDefaultValue with a DeleteDocDefaultValueInput and its payload builder.
        /// </summary>
        public MutationQueryBuilder WithDeleteDocDefaultValue(
            DeleteDocDefaultValuePayloadQueryBuilder deleteDocDefaultValuePayloadQueryBuilder,
			QueryBuilderParameter<DeleteDocDefaultValueInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDocDefaultValue",
                alias,
                deleteDocDefaultValuePayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDocDefaultValue.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDocDefaultValue()
        {
            return ExceptField("deleteDocDefaultValue");
        }
        /// <summary>
        /// Adds createDocFolderItem with a CreateDocFolderItemInput. Directives default to null,
        /// and the alias defaults to "result".
        /// </summary>
        public MutationQueryBuilder WithCreateDocFolderItem(
            CreateDocFolderItemPayloadQueryBuilder createDocFolderItemPayloadQueryBuilder,
			QueryBuilderParameter<CreateDocFolderItemInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("createDocFolderItem",
                alias,
                createDocFolderItemPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDocFolderItem.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDocFolderItem()
        {
            return ExceptField("createDocFolderItem");
        }
        /// <summary>
        /// Adds updateDocFolderItem, passing an UpdateDocFolderItemInput as the one argument.
        /// </summary>
        public MutationQueryBuilder WithUpdateDocFolderItem(
            UpdateDocFolderItemPayloadQueryBuilder updateDocFolderItemPayloadQueryBuilder,
			QueryBuilderParameter<UpdateDocFolderItemInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("updateDocFolderItem",
                alias,
                updateDocFolderItemPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDocFolderItem.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDocFolderItem()
        {
            return ExceptField("updateDocFolderItem");
        }
        /// <summary>
        /// Adds deleteDocFolderItem with a DeleteDocFolderItemInput.
        /// </summary>
        public MutationQueryBuilder WithDeleteDocFolderItem(
            DeleteDocFolderItemPayloadQueryBuilder deleteDocFolderItemPayloadQueryBuilder,
			QueryBuilderParameter<DeleteDocFolderItemInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDocFolderItem",
                alias,
                deleteDocFolderItemPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDocFolderItem by its field name.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDocFolderItem()
        {
            return ExceptField("deleteDocFolderItem");
        }
        /// <summary>
        /// Adds createDocTemplates with a CreateDocTemplatesInput. The payload builder given here
        /// defines what the mutation returns in the selection.
        /// </summary>
        public MutationQueryBuilder WithCreateDocTemplates(
            CreateDocTemplatesPayloadQueryBuilder createDocTemplatesPayloadQueryBuilder,
			QueryBuilderParameter<CreateDocTemplatesInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("createDocTemplates",
                alias,
                createDocTemplatesPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes createDocTemplates.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDocTemplates()
        {
            return ExceptField("createDocTemplates");
        }
        /// <summary>
        /// Adds updateDocTemplates with an UpdateDocTemplatesInput as input.
        /// </summary>
        public MutationQueryBuilder WithUpdateDocTemplates(
            UpdateDocTemplatesPayloadQueryBuilder updateDocTemplatesPayloadQueryBuilder,
			QueryBuilderParameter<UpdateDocTemplatesInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("updateDocTemplates",
                alias,
                updateDocTemplatesPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes updateDocTemplates.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDocTemplates()
        {
            return ExceptField("updateDocTemplates");
        }
        /// <summary>
        /// Adds deleteDocTemplates with a DeleteDocTemplatesInput and its payload builder.
        /// </summary>
        public MutationQueryBuilder WithDeleteDocTemplates(
            DeleteDocTemplatesPayloadQueryBuilder deleteDocTemplatesPayloadQueryBuilder,
			QueryBuilderParameter<DeleteDocTemplatesInput> input,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
			return WithObjectField("deleteDocTemplates",
                alias,
                deleteDocTemplatesPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
        /// <summary>
        /// Excludes deleteDocTemplates; the string matches the one in WithDeleteDocTemplates.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDocTemplates()
        {
            return ExceptField("deleteDocTemplates");
        }
        /// <summary>
        /// Adds createDocgroupCl with one optional custom argument, docgroupClCascade. It follows
        /// the same pattern as WithCreateDepartment: the argument is added only when non-null, and
        /// input comes first.
        /// </summary>
        public MutationQueryBuilder WithCreateDocgroupCl(
            CreateDocgroupClPayloadQueryBuilder createDocgroupClPayloadQueryBuilder,
			QueryBuilderParameter<CreateDocgroupClInput> input,
			QueryBuilderParameter<CustomArgumentDocgroupClCascadeInput> docgroupClCascade = null,
			string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The list starts with input alone and grows only if docgroupClCascade is supplied.
            var arguments = new List<QueryBuilderArgumentInfo> {
                new QueryBuilderArgumentInfo{ ArgumentName = @"input", ArgumentValue = input },
            };
            // Example: passing a cascade parameter gives two entries, input then
            // docgroupClCascade. Leaving it at its default null keeps one entry.
            if (docgroupClCascade != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = @"docgroupClCascade", ArgumentValue = docgroupClCascade });
            }
			// The collected arguments, one or two of them, go to WithObjectField together with the
			// field name, alias, payload builder and the include/skip array.
			return WithObjectField("createDocgroupCl",
                alias,
                createDocgroupClPayloadQueryBuilder,
                new GraphQlDirective[] {
                    include,
                    skip,
                },
                arguments);
        }
    }
}
