/*
 * Adds mutation fields to a GraphQL mutation builder, with one With and one Except method per
 * field, for the daemon, app host, license and Ntfypf entities. Each With method wraps its single
 * input value in an argument list named "input" and pairs the include and skip directives. It then
 * hands the field name, alias, payload builder and both lists to the inherited WithObjectField.
 * Each Except method passes the same field-name literal to the inherited ExceptField. The methods
 * keep no state of their own, and each returns a MutationQueryBuilder so calls can be chained.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {


        /// <summary>
        /// The payload builder supplies the sub-selection read back from the deleteDaemonType
        /// result. The alias defaults to "result", so two mutations added to one builder with
        /// default aliases would share the response key "result". GraphQL accepts that only when
        /// both selections are the same field with the same arguments, so pass a distinct alias for
        /// each mutation when you combine them.
        /// </summary>
        public MutationQueryBuilder WithDeleteDaemonType(DeleteDaemonTypePayloadQueryBuilder deleteDaemonTypePayloadQueryBuilder, QueryBuilderParameter<DeleteDaemonTypeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a one-element array because the field takes its whole request as one
            // argument. The name "input" must match the argument name that the server schema
            // declares for this mutation.
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            // The directive array always has two slots, in the order include then skip. A null in
            // either slot is passed through as is, and WithObjectField decides how to handle it.
            // Under GraphQL rules the field runs only if @include is true and @skip is false.
            return WithObjectField("deleteDaemonType", alias, deleteDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        /// <summary>
        /// Exclusion works by field name, not by alias, so this literal must match the one in
        /// WithDeleteDaemonType exactly. If only one of the two strings is renamed, this call would
        /// name a different field.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDaemonType() => ExceptField("deleteDaemonType");
		/// <summary>
		/// Follows the same steps as the delete method above. The input value reaches the request
		/// only through the arguments array, and the payload builder is nested under this field.
		/// </summary>
		public MutationQueryBuilder WithCreateDaemonTypeVersion(CreateDaemonTypeVersionPayloadQueryBuilder createDaemonTypeVersionPayloadQueryBuilder, QueryBuilderParameter<CreateDaemonTypeVersionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new array is built on each call, so fields added to the builder never share an
            // argument array.
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            // Example: WithCreateDaemonTypeVersion(payload, input, alias: "v1") stands for the
            // GraphQL selection v1: createDaemonTypeVersion(input: …) { …fields chosen on payload…
            // }. The response then carries the result under the key v1.
            return WithObjectField("createDaemonTypeVersion", alias, createDaemonTypeVersionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        /// <summary>
        /// Takes no alias or directives because exclusion is decided by the field name alone.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDaemonTypeVersion() => ExceptField("createDaemonTypeVersion");
		/// <summary>
		/// The input type here is UpdateDaemonTypeVersionInput, so the compiler rejects a create or
		/// delete input even though all three methods build the same one-argument shape.
		/// </summary>
		public MutationQueryBuilder WithUpdateDaemonTypeVersion(UpdateDaemonTypeVersionPayloadQueryBuilder updateDaemonTypeVersionPayloadQueryBuilder, QueryBuilderParameter<UpdateDaemonTypeVersionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            // At run time, the field-name literal is the only thing that separates this call from
            // its create and delete siblings. A GraphQL server rejects a field name its schema
            // does not define, so a typo here shows up only when the query is validated, not at
            // compile time.
            return WithObjectField("updateDaemonTypeVersion", alias, updateDaemonTypeVersionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateDaemonTypeVersion() => ExceptField("updateDaemonTypeVersion");
		/// <summary>
		/// What the delete returns to the caller depends only on the fields selected on the payload
		/// builder passed in.
		/// </summary>
		public MutationQueryBuilder WithDeleteDaemonTypeVersion(DeleteDaemonTypeVersionPayloadQueryBuilder deleteDaemonTypeVersionPayloadQueryBuilder, QueryBuilderParameter<DeleteDaemonTypeVersionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteDaemonTypeVersion", alias, deleteDaemonTypeVersionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteDaemonTypeVersion() => ExceptField("deleteDaemonTypeVersion");
		/// <summary>
		/// Include and skip are separate optional parameters, so a caller can attach either one,
		/// both or neither. With both left null, the directive array holds two nulls.
		/// </summary>
		public MutationQueryBuilder WithCreateDaemonInstance(CreateDaemonInstancePayloadQueryBuilder createDaemonInstancePayloadQueryBuilder, QueryBuilderParameter<CreateDaemonInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createDaemonInstance", alias, createDaemonInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptCreateDaemonInstance() => ExceptField("createDaemonInstance");
		/// <summary>
		/// C# embeds default parameter values at each call site. Every caller that omits alias
		/// therefore has the literal "result" compiled into its own code, and changing the default
		/// here takes effect only after those callers are recompiled.
		/// </summary>
		public MutationQueryBuilder WithUpdateDaemonInstance(UpdateDaemonInstancePayloadQueryBuilder updateDaemonInstancePayloadQueryBuilder, QueryBuilderParameter<UpdateDaemonInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateDaemonInstance", alias, updateDaemonInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateDaemonInstance() => ExceptField("updateDaemonInstance");
		/// <summary>
		/// The MutationQueryBuilder return type allows chaining, for example
		/// WithDeleteDaemonInstance(p1, in1, "a").WithDeleteDaemonInstance(p2, in2, "b") to request
		/// two deletes under the keys a and b. GraphQL runs top-level mutation fields one after
		/// another in document order, so order matters when one mutation depends on another.
		/// </summary>
		public MutationQueryBuilder WithDeleteDaemonInstance(DeleteDaemonInstancePayloadQueryBuilder deleteDaemonInstancePayloadQueryBuilder, QueryBuilderParameter<DeleteDaemonInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteDaemonInstance", alias, deleteDaemonInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteDaemonInstance() => ExceptField("deleteDaemonInstance");
		/// <summary>
		/// The payload builder type is specific to createDaemonInstanceBind, so a builder made for
		/// a different payload will not compile here.
		/// </summary>
		public MutationQueryBuilder WithCreateDaemonInstanceBind(CreateDaemonInstanceBindPayloadQueryBuilder createDaemonInstanceBindPayloadQueryBuilder, QueryBuilderParameter<CreateDaemonInstanceBindInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createDaemonInstanceBind", alias, createDaemonInstanceBindPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptCreateDaemonInstanceBind() => ExceptField("createDaemonInstanceBind");
		/// <summary>
		/// The input is stored as ArgumentValue without any inspection. Any check of its content
		/// happens outside this method, for example on the server.
		/// </summary>
		public MutationQueryBuilder WithUpdateDaemonInstanceBind(UpdateDaemonInstanceBindPayloadQueryBuilder updateDaemonInstanceBindPayloadQueryBuilder, QueryBuilderParameter<UpdateDaemonInstanceBindInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateDaemonInstanceBind", alias, updateDaemonInstanceBindPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateDaemonInstanceBind() => ExceptField("updateDaemonInstanceBind");
		/// <summary>
		/// The arguments, directives and field literal are built in that order before the single
		/// delegating call. None of these steps depends on another, so their order is not
		/// significant.
		/// </summary>
		public MutationQueryBuilder WithDeleteDaemonInstanceBind(DeleteDaemonInstanceBindPayloadQueryBuilder deleteDaemonInstanceBindPayloadQueryBuilder, QueryBuilderParameter<DeleteDaemonInstanceBindInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteDaemonInstanceBind", alias, deleteDaemonInstanceBindPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteDaemonInstanceBind() => ExceptField("deleteDaemonInstanceBind");
		/// <summary>
		/// Nothing is validated locally. A null payload builder or input is forwarded unchanged to
		/// WithObjectField, which determines the outcome.
		/// </summary>
		public MutationQueryBuilder WithCreateAppHostInstance(CreateAppHostInstancePayloadQueryBuilder createAppHostInstancePayloadQueryBuilder, QueryBuilderParameter<CreateAppHostInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createAppHostInstance", alias, createAppHostInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptCreateAppHostInstance() => ExceptField("createAppHostInstance");
		/// <summary>
		/// Like every update method in this class, it sends only the single input object, so
		/// whatever identifies the app host instance to update must travel inside
		/// UpdateAppHostInstanceInput.
		/// </summary>
		public MutationQueryBuilder WithUpdateAppHostInstance(UpdateAppHostInstancePayloadQueryBuilder updateAppHostInstancePayloadQueryBuilder, QueryBuilderParameter<UpdateAppHostInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateAppHostInstance", alias, updateAppHostInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateAppHostInstance() => ExceptField("updateAppHostInstance");
		/// <summary>
		/// Returns the builder from WithObjectField directly, so the caller receives whatever that
		/// base method returns.
		/// </summary>
		public MutationQueryBuilder WithDeleteAppHostInstance(DeleteAppHostInstancePayloadQueryBuilder deleteAppHostInstancePayloadQueryBuilder, QueryBuilderParameter<DeleteAppHostInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteAppHostInstance", alias, deleteAppHostInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteAppHostInstance() => ExceptField("deleteAppHostInstance");
		/// <summary>
		/// The lowercase field literal follows GraphQL field naming, while the method name uses C#
		/// casing. Only the literal is sent.
		/// </summary>
		public MutationQueryBuilder WithCreateAppHostConfig(CreateAppHostConfigPayloadQueryBuilder createAppHostConfigPayloadQueryBuilder, QueryBuilderParameter<CreateAppHostConfigInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createAppHostConfig", alias, createAppHostConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptCreateAppHostConfig() => ExceptField("createAppHostConfig");
		public MutationQueryBuilder WithUpdateAppHostConfig(UpdateAppHostConfigPayloadQueryBuilder updateAppHostConfigPayloadQueryBuilder, QueryBuilderParameter<UpdateAppHostConfigInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateAppHostConfig", alias, updateAppHostConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateAppHostConfig() => ExceptField("updateAppHostConfig");
		public MutationQueryBuilder WithDeleteAppHostConfig(DeleteAppHostConfigPayloadQueryBuilder deleteAppHostConfigPayloadQueryBuilder, QueryBuilderParameter<DeleteAppHostConfigInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteAppHostConfig", alias, deleteAppHostConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteAppHostConfig() => ExceptField("deleteAppHostConfig");
		/// <summary>
		/// The literal "createAppHostConfigDaemonType" is distinct from "createAppHostConfig"
		/// above. The two must not be swapped, because both ExceptField and the server match on the
		/// exact string.
		/// </summary>
		public MutationQueryBuilder WithCreateAppHostConfigDaemonType(CreateAppHostConfigDaemonTypePayloadQueryBuilder createAppHostConfigDaemonTypePayloadQueryBuilder, QueryBuilderParameter<CreateAppHostConfigDaemonTypeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createAppHostConfigDaemonType", alias, createAppHostConfigDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        /// <summary>
        /// Must name the same compound field as WithCreateAppHostConfigDaemonType, not the shorter
        /// app host config field.
        /// </summary>
        public MutationQueryBuilder ExceptCreateAppHostConfigDaemonType() => ExceptField("createAppHostConfigDaemonType");
		public MutationQueryBuilder WithUpdateAppHostConfigDaemonType(UpdateAppHostConfigDaemonTypePayloadQueryBuilder updateAppHostConfigDaemonTypePayloadQueryBuilder, QueryBuilderParameter<UpdateAppHostConfigDaemonTypeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateAppHostConfigDaemonType", alias, updateAppHostConfigDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateAppHostConfigDaemonType() => ExceptField("updateAppHostConfigDaemonType");
		public MutationQueryBuilder WithDeleteAppHostConfigDaemonType(DeleteAppHostConfigDaemonTypePayloadQueryBuilder deleteAppHostConfigDaemonTypePayloadQueryBuilder, QueryBuilderParameter<DeleteAppHostConfigDaemonTypeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteAppHostConfigDaemonType", alias, deleteAppHostConfigDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteAppHostConfigDaemonType() => ExceptField("deleteAppHostConfigDaemonType");
		/// <summary>
		/// Each entity group repeats the same create, update and delete trio, so new fields can be
		/// added by copying a method and changing its payload builder type, input type and two
		/// field literals.
		/// </summary>
		public MutationQueryBuilder WithCreateAppHostVirtual(CreateAppHostVirtualPayloadQueryBuilder createAppHostVirtualPayloadQueryBuilder, QueryBuilderParameter<CreateAppHostVirtualInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createAppHostVirtual", alias, createAppHostVirtualPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptCreateAppHostVirtual() => ExceptField("createAppHostVirtual");
		/// <summary>
		/// A different alias is the only way to request this update twice for different inputs in
		/// one builder without colliding on the "result" key.
		/// </summary>
		public MutationQueryBuilder WithUpdateAppHostVirtual(UpdateAppHostVirtualPayloadQueryBuilder updateAppHostVirtualPayloadQueryBuilder, QueryBuilderParameter<UpdateAppHostVirtualInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateAppHostVirtual", alias, updateAppHostVirtualPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateAppHostVirtual() => ExceptField("updateAppHostVirtual");
		public MutationQueryBuilder WithDeleteAppHostVirtual(DeleteAppHostVirtualPayloadQueryBuilder deleteAppHostVirtualPayloadQueryBuilder, QueryBuilderParameter<DeleteAppHostVirtualInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteAppHostVirtual", alias, deleteAppHostVirtualPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteAppHostVirtual() => ExceptField("deleteAppHostVirtual");
		/// <summary>
		/// The payload builder chooses which fields of createAppHostAssignedInstance's payload
		/// appear in the response. Leaving that builder with no fields would produce a selection
		/// that GraphQL rejects for an object-typed field.
		/// </summary>
		public MutationQueryBuilder WithCreateAppHostAssignedInstance(CreateAppHostAssignedInstancePayloadQueryBuilder createAppHostAssignedInstancePayloadQueryBuilder, QueryBuilderParameter<CreateAppHostAssignedInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createAppHostAssignedInstance", alias, createAppHostAssignedInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptCreateAppHostAssignedInstance() => ExceptField("createAppHostAssignedInstance");
		public MutationQueryBuilder WithUpdateAppHostAssignedInstance(UpdateAppHostAssignedInstancePayloadQueryBuilder updateAppHostAssignedInstancePayloadQueryBuilder, QueryBuilderParameter<UpdateAppHostAssignedInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateAppHostAssignedInstance", alias, updateAppHostAssignedInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateAppHostAssignedInstance() => ExceptField("updateAppHostAssignedInstance");
		public MutationQueryBuilder WithDeleteAppHostAssignedInstance(DeleteAppHostAssignedInstancePayloadQueryBuilder deleteAppHostAssignedInstancePayloadQueryBuilder, QueryBuilderParameter<DeleteAppHostAssignedInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteAppHostAssignedInstance", alias, deleteAppHostAssignedInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteAppHostAssignedInstance() => ExceptField("deleteAppHostAssignedInstance");
		/// <summary>
		/// Example: a SkipDirective whose condition evaluates to true makes the server skip
		/// createAppHostPulse, so the response contains no entry under this call's alias.
		/// </summary>
		public MutationQueryBuilder WithCreateAppHostPulse(CreateAppHostPulsePayloadQueryBuilder createAppHostPulsePayloadQueryBuilder, QueryBuilderParameter<CreateAppHostPulseInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createAppHostPulse", alias, createAppHostPulsePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptCreateAppHostPulse() => ExceptField("createAppHostPulse");
		/// <summary>
		/// Passing both directives with include true and skip true still skips the field, because
		/// under GraphQL rules both conditions must allow the field for it to run.
		/// </summary>
		public MutationQueryBuilder WithUpdateAppHostPulse(UpdateAppHostPulsePayloadQueryBuilder updateAppHostPulsePayloadQueryBuilder, QueryBuilderParameter<UpdateAppHostPulseInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateAppHostPulse", alias, updateAppHostPulsePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateAppHostPulse() => ExceptField("updateAppHostPulse");
		public MutationQueryBuilder WithDeleteAppHostPulse(DeleteAppHostPulsePayloadQueryBuilder deleteAppHostPulsePayloadQueryBuilder, QueryBuilderParameter<DeleteAppHostPulseInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteAppHostPulse", alias, deleteAppHostPulsePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteAppHostPulse() => ExceptField("deleteAppHostPulse");
		/// <summary>
		/// Example: WithCreateLicense(p, input, alias: "lic") stores the result under the response
		/// key lic instead of "result", and other mutations can then keep the default alias.
		/// </summary>
		public MutationQueryBuilder WithCreateLicense(CreateLicensePayloadQueryBuilder createLicensePayloadQueryBuilder, QueryBuilderParameter<CreateLicenseInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createLicense", alias, createLicensePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptCreateLicense() => ExceptField("createLicense");
		/// <summary>
		/// Unlike the field name, the alias may be any valid GraphQL name chosen by the caller. It
		/// affects only the response key, not which mutation runs.
		/// </summary>
		public MutationQueryBuilder WithUpdateLicense(UpdateLicensePayloadQueryBuilder updateLicensePayloadQueryBuilder, QueryBuilderParameter<UpdateLicenseInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateLicense", alias, updateLicensePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateLicense() => ExceptField("updateLicense");
		public MutationQueryBuilder WithDeleteLicense(DeleteLicensePayloadQueryBuilder deleteLicensePayloadQueryBuilder, QueryBuilderParameter<DeleteLicenseInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteLicense", alias, deleteLicensePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteLicense() => ExceptField("deleteLicense");
		/// <summary>
		/// Creates an Ntfypf message through the same path. The argument key and directive order
		/// are identical to every other method in this class.
		/// </summary>
		public MutationQueryBuilder WithCreateNtfypfMessage(CreateNtfypfMessagePayloadQueryBuilder createNtfypfMessagePayloadQueryBuilder, QueryBuilderParameter<CreateNtfypfMessageInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createNtfypfMessage", alias, createNtfypfMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptCreateNtfypfMessage() => ExceptField("createNtfypfMessage");
		public MutationQueryBuilder WithUpdateNtfypfMessage(UpdateNtfypfMessagePayloadQueryBuilder updateNtfypfMessagePayloadQueryBuilder, QueryBuilderParameter<UpdateNtfypfMessageInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateNtfypfMessage", alias, updateNtfypfMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptUpdateNtfypfMessage() => ExceptField("updateNtfypfMessage");
		/// <summary>
		/// The field-name literal here and in ExceptDeleteNtfypfMessage must stay identical for the
		/// pair to refer to the same field.
		/// </summary>
		public MutationQueryBuilder WithDeleteNtfypfMessage(DeleteNtfypfMessagePayloadQueryBuilder deleteNtfypfMessagePayloadQueryBuilder, QueryBuilderParameter<DeleteNtfypfMessageInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("deleteNtfypfMessage", alias, deleteNtfypfMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptDeleteNtfypfMessage() => ExceptField("deleteNtfypfMessage");
		/// <summary>
		/// The input type CreateNtfypfChannelInput ties this method to one schema input object. If
		/// the server renames that input type, this method must be changed to match.
		/// </summary>
		public MutationQueryBuilder WithCreateNtfypfChannel(CreateNtfypfChannelPayloadQueryBuilder createNtfypfChannelPayloadQueryBuilder, QueryBuilderParameter<CreateNtfypfChannelInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("createNtfypfChannel", alias, createNtfypfChannelPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MutationQueryBuilder ExceptCreateNtfypfChannel() => ExceptField("createNtfypfChannel");
		/// <summary>
		/// As with the other update methods, the default "result" alias applies unless the caller
		/// passes another one.
		/// </summary>
		public MutationQueryBuilder WithUpdateNtfypfChannel(UpdateNtfypfChannelPayloadQueryBuilder updateNtfypfChannelPayloadQueryBuilder, QueryBuilderParameter<UpdateNtfypfChannelInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new[] {
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
			};


            return WithObjectField("updateNtfypfChannel", alias, updateNtfypfChannelPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        /// <summary>
        /// The string is matched as written, including case, so "UpdateNtfypfChannel" would not
        /// match the field added by WithUpdateNtfypfChannel.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateNtfypfChannel() => ExceptField("updateNtfypfChannel");
    }

}
