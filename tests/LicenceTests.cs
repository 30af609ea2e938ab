using System;
using System.ComponentModel;
using ObdeTor.AccessEntities;
using Xunit;

namespace Tests
{
    /// <summary>The licensed classes, with no licence of the product available.</summary>
    public class LicenceTests
    {
        [Fact]
        public void LicensedClassesRefuseToBeCreated()
        {
            Func<object>[] creations =
            {
                () => new VisitorSchedules(),
            };

            foreach (Func<object> create in creations)
            {
                TypeInitializationException e = Assert.Throws<TypeInitializationException>(create);
                Assert.IsType<LicenseException>(e.InnerException);
            }
        }
    }
}
