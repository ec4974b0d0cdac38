/*
 * Checks by reflection that every string property of the generated Resources class is non-empty,
 * that each ActionConstants literal is a fixed prefix plus its own field name with no duplicates,
 * and that the four project state constants all differ.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using PowerSuite.ApplicationBase.Interface.Actions;
using PowerSuite.ApplicationBase.Interface.Constants;
using Xunit;

namespace PowerSuite.ApplicationBase.Interface.Tests
{
    /// <summary>
    /// The library's own resources and its action names.
    /// </summary>
    public class ConstantsAndResourcesTests
    {
        [Fact]
        public void Resources_GiveATextForEveryString()
        {
            // Resources is internal, so it is found by name with throwOnError set, and its static
            // properties are read with NonPublic.
            System.Type resources = typeof(ActionBase).Assembly.GetType("PowerSuite.ApplicationBase.Interface.Properties.Resources", true);
            List<PropertyInfo> strings = resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(string)).ToList();

            // The count pins the string resources at six, so adding or removing one fails this
            // test.
            Assert.Equal(6, strings.Count);
            foreach (PropertyInfo property in strings)
            {
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }

        [Fact]
        public void ActionConstants_AreThePrefixCommonAndTheirName_AndDistinct()
        {
            // IsLiteral keeps only const fields, whose values GetRawConstantValue reads without an
            // instance.
            List<FieldInfo> fields = typeof(ActionConstants).GetFields(BindingFlags.Static | BindingFlags.Public)
                .Where(field => field.IsLiteral).ToList();
            List<string> values = fields.Select(field => (string)field.GetRawConstantValue()).ToList();

            Assert.NotEmpty(fields);
            foreach (FieldInfo field in fields)
            {
                // For example, a field OpenProjectAction must hold
                // SoMove:\Common\OpenProjectAction, with the backslashes unescaped.
                Assert.Equal("SoMove:\\Common\\" + field.Name, field.GetRawConstantValue());
            }
            Assert.Equal(values.Count, values.Distinct().Count());
        }

        [Fact]
        public void ApplicationStateConstants_TellTheProjectStatesApart()
        {
            string[] states = { ApplicationStateConstants.ProjectOpen, ApplicationStateConstants.ProjectClosed, ApplicationStateConstants.ProjectNew, ApplicationStateConstants.ProjectDirty };

            Assert.Equal(states.Length, states.Distinct().Count());
        }
    }
}
