/*
 * Tests that the model classes survive a JSON round trip with System.Text.Json. A nested request
 * keeps its list and flags, and one request type can be read as another model with matching
 * property names. Every public model is also checked this way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using BravoTra.Models.LivestockTrade;
using BravoTra.Models.LivestockTransport;
using Xunit;

namespace BravoTra.Models.Tests
{
    public class ModelSerialisationTests
    {
        [Fact]
        public void NestedRequestModel_RoundTrips()
        {
            IrAnimalsParallelRequestModel request = new IrAnimalsParallelRequestModel
            {
                AppUser = new AppUser(),
                TraderCode = "T1",
                IncludeUbnNames = true,
                EartagRequests = new List<EartagRequest>
                {
                    new EartagRequest { CountryCode = "NL", LifeNumber = "123456789", AnimalType = (int)AnimalType.Rund }
                }
            };

            IrAnimalsParallelRequestModel copy = JsonSerializer.Deserialize<IrAnimalsParallelRequestModel>(JsonSerializer.Serialize(request));

            Assert.NotNull(copy.AppUser);
            Assert.Equal("T1", copy.TraderCode);
            Assert.True(copy.IncludeUbnNames);
            Assert.Equal("123456789", copy.EartagRequests.Single().LifeNumber);
            // The enum is stored as its int value, so Rund comes back as 1.
            Assert.Equal(1, copy.EartagRequests.Single().AnimalType);
        }

        [Fact]
        public void UpdateRideInfoRequest_MileageReadsAsRideInfo()
        {
            UpdateRideInfoRequestModel request = new UpdateRideInfoRequestModel { StartMileage = 120345, EndMileage = 120512 };

            // Reading into another type works only because the mileage properties share names;
            // renaming one side leaves that value unset.
            RideInfo rideInfo = JsonSerializer.Deserialize<RideInfo>(JsonSerializer.Serialize(request));

            Assert.Equal(120345, rideInfo.StartMileage);
            Assert.Equal(120512, rideInfo.EndMileage);
        }

        [Fact]
        public void EveryModel_RoundTrips()
        {
            // Models are found by reflection, so new public classes in these namespaces are tested
            // without being listed; each needs a parameterless constructor because
            // Activator.CreateInstance builds it.
            Type[] models = typeof(QueryResultModel).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .Where(t => t.Namespace != null && t.Namespace.StartsWith("BravoTra.Models"))
                .ToArray();

            Assert.Contains(typeof(ReferenceTablesPlusResultModel), models);
            foreach (Type model in models)
            {
                string json = JsonSerializer.Serialize(Activator.CreateInstance(model), model);
                // JSON text is compared rather than objects, so models need no equality members.
                Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize(json, model), model));
            }
        }
    }
}
