/*
 * Loads the program's embedded conceptual, storage and mapping model files with Entity Framework's
 * metadata classes and checks three things. The mapping builds views without errors. Every Entity
 * Framework 4 entity class in the program's assembly has the same scalar and navigation members as
 * its conceptual type, and every relationship it names is declared with the same roles. A key
 * setter given its current value reports no change to the entity's tracker.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Reflection;
using System.Xml;
using Xunit;
using Ef4 = System.Data.Objects.DataClasses;

namespace QUAVONOR.Tests
{
    /// <summary>
    /// The program's model, loaded by Entity Framework 6's metadata classes, which read the same
    /// XML as Entity Framework 4.
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// Both the model resources and the generated entity classes are taken from the assembly
        /// that holds BDAlrinor.
        /// </summary>
        static readonly Assembly Program = typeof(BDAlrinor).Assembly;

        static XmlReader[] Resource(string name)
        {
            // The metadata collections take a sequence of readers, hence the one-element array
            // over the embedded resource stream.
            return new[] { XmlReader.Create(Program.GetManifestResourceStream(name)) };
        }

        static EdmItemCollection Conceptual()
        {
            return new EdmItemCollection(Resource("Model1.csdl"));
        }

        [Fact]
        public void ModelLoadsAndMappingGeneratesViews()
        {
            EdmItemCollection edm = Conceptual();
            StoreItemCollection store = new StoreItemCollection(Resource("Model1.ssdl"));
            StorageMappingItemCollection mapping = new StorageMappingItemCollection(edm, store, Resource("Model1.msl"));
            var errors = new List<EdmSchemaError>();
            // View generation reports mapping mismatches into the list instead of throwing, so the
            // test asserts that the list is empty; comparing messages makes any failure readable.
            mapping.GenerateViews(errors);
            Assert.Empty(errors.Select(e => e.Message));
            Assert.Equal("BDAlrinor", edm.GetItems<EntityContainer>().Single().Name);
        }

        static Type[] ProgramTypes()
        {
            // If some types fail to load, the ones that did load are still checked, and the null
            // entries of the failed ones are dropped.
            try { return Program.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
        }

        /// <summary>
        /// Entity Framework 4 requires each entity class and its conceptual type to have the same
        /// members, and every relationship a class names to be declared in the assembly and the
        /// model alike.
        /// </summary>
        [Fact]
        public void EntityClassesMatchConceptualModelAndRelationshipDeclarations()
        {
            EdmItemCollection edm = Conceptual();
            Type[] types = ProgramTypes();
            var declared = Program.GetCustomAttributes(typeof(Ef4.EdmRelationshipAttribute), false)
                .Cast<Ef4.EdmRelationshipAttribute>().ToDictionary(a => a.RelationshipNamespaceName + "." + a.RelationshipName);
            Assert.NotEmpty(Program.GetCustomAttributes(typeof(Ef4.EdmSchemaAttribute), false));

            var entityTypes = types.Where(t => t.IsDefined(typeof(Ef4.EdmEntityTypeAttribute), false)).ToList();
            // Equal counts together with the per-class comparison below mean that no model type
            // lacks a class.
            Assert.Equal(edm.GetItems<EntityType>().Count, entityTypes.Count);
            foreach (Type type in entityTypes)
            {
                var attribute = (Ef4.EdmEntityTypeAttribute)type.GetCustomAttributes(typeof(Ef4.EdmEntityTypeAttribute), false)[0];
                EntityType entity = edm.GetItem<EntityType>(attribute.NamespaceName + "." + attribute.Name);
                var classMembers = new List<string>();
                var modelMembers = new List<string>();
                foreach (PropertyInfo property in type.GetProperties())
                {
                    var scalar = (Ef4.EdmScalarPropertyAttribute)Attribute.GetCustomAttribute(property, typeof(Ef4.EdmScalarPropertyAttribute));
                    var navigation = (Ef4.EdmRelationshipNavigationPropertyAttribute)Attribute.GetCustomAttribute(property, typeof(Ef4.EdmRelationshipNavigationPropertyAttribute));
                    // Nullable types are unwrapped so that int? compares as Int32 with the model's
                    // CLR type; nullability is compared separately through the null= part.
                    Type clr = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    if (scalar != null)
                        classMembers.Add(property.Name + " " + clr.Name + " key=" + scalar.EntityKeyProperty + " null=" + scalar.IsNullable);
                    if (navigation != null)
                    {
                        string relationship = navigation.RelationshipNamespaceName + "." + navigation.RelationshipName;
                        // A navigation property counts as many only when its type is
                        // EntityCollection<T>; a single reference gives many=False.
                        bool many = property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(Ef4.EntityCollection<>);
                        classMembers.Add(property.Name + " -> " + relationship + "." + navigation.TargetRoleName + " many=" + many);
                        // Indexing throws if a class names a relationship that the assembly does
                        // not declare.
                        Ef4.EdmRelationshipAttribute declaration = declared[relationship];
                        AssociationType association = edm.GetItem<AssociationType>(relationship);
                        // The declared roles must match the association's ends in the same order,
                        // by name, entity type and multiplicity.
                        Assert.Equal(
                            new[] { declaration.Role1Name + " " + declaration.Role1Type.Name + " " + declaration.Role1Multiplicity,
                                    declaration.Role2Name + " " + declaration.Role2Type.Name + " " + declaration.Role2Multiplicity },
                            association.AssociationEndMembers.Select(end => end.Name + " " + end.GetEntityType().Name + " " + end.RelationshipMultiplicity));
                    }
                }
                foreach (EdmProperty property in entity.Properties)
                    modelMembers.Add(property.Name + " " + property.PrimitiveType.ClrEquivalentType.Name + " key=" + entity.KeyMembers.Contains(property.Name) + " null=" + property.Nullable);
                foreach (NavigationProperty property in entity.NavigationProperties)
                    modelMembers.Add(property.Name + " -> " + property.RelationshipType.FullName + "." + property.ToEndMember.Name
                        + " many=" + (property.ToEndMember.RelationshipMultiplicity == RelationshipMultiplicity.Many));
                // Sorting removes any dependence on the order in which reflection and metadata
                // list members.
                classMembers.Sort();
                modelMembers.Sort();
                Assert.Equal(classMembers, modelMembers);
            }
        }

        /// <summary>
        /// Like Entity Framework's tracker of an attached entity, it refuses any reported change.
        /// </summary>
        class RefusingTracker : Ef4.IEntityChangeTracker
        {
            /// <summary>
            /// Only the changing notification throws, so any setter that reports a change fails the
            /// test at once.
            /// </summary>
            public void EntityMemberChanging(string entityMemberName) { throw new InvalidOperationException(entityMemberName); }
            public void EntityMemberChanged(string entityMemberName) { }
            public void EntityComplexMemberChanging(string entityMemberName, object complexObject, string complexObjectMemberName) { }
            public void EntityComplexMemberChanged(string entityMemberName, object complexObject, string complexObjectMemberName) { }
            public System.Data.EntityState EntityState { get { return System.Data.EntityState.Unchanged; } }
        }

        [Fact]
        public void AssigningAKeyItsOwnValueReportsNoChange()
        {
            foreach (Type type in ProgramTypes().Where(t => t.IsDefined(typeof(Ef4.EdmEntityTypeAttribute), false)))
                foreach (PropertyInfo key in type.GetProperties().Where(p =>
                    ((Ef4.EdmScalarPropertyAttribute)Attribute.GetCustomAttribute(p, typeof(Ef4.EdmScalarPropertyAttribute)))?.EntityKeyProperty == true))
                {
                    // The instance is built with its parameterless constructor, so the key holds
                    // its default value.
                    var entity = (Ef4.EntityObject)Activator.CreateInstance(type);
                    ((Ef4.IEntityWithChangeTracker)entity).SetChangeTracker(new RefusingTracker());
                    // Passes only if the setter, given an equal value, skips reporting a change to
                    // the tracker.
                    key.SetValue(entity, key.GetValue(entity, null), null);
                }
        }
    }
}
