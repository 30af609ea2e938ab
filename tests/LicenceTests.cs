/*
 * Checks that each listed entity type, when no product licence is available, fails in its static
 * initialization with a LicenseException wrapped in a TypeInitializationException. The creations
 * are delegates, so each runs inside Assert.Throws.
 */
using System;
using System.ComponentModel;
using ObdeTor.AccessEntities;
using Xunit;

namespace Tests
{
    /// <summary>The eleven licensed classes, with no licence of the product available: the provider (Licenser) refuses each.</summary>
    public class LicenceTests
    {
        [Fact]
        public void LicensedClassesRefuseToBeCreated()
        {
            Func<object>[] creations =
            {
                () => new Employees(), () => new Cards(), () => new Moviments(),
                () => new ParkingLotsPanels(), () => new ParkingLotsStates(), () => new Spaces(), () => new POS(),
                () => new Reasons(), () => new Roles(), () => new VisitorAssociation(), () => new VisitorSchedules(),
            };

            foreach (Func<object> create in creations)
            {
                // Each delegate must throw; the inner exception shows the licence check is the
                // cause.
                TypeInitializationException e = Assert.Throws<TypeInitializationException>(create);
                Assert.IsType<LicenseException>(e.InnerException);
            }
        }
    }
}
