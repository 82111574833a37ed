/*
 * Checks that a new contract record's date starts at the default value, and that each field reads
 * back exactly what was last assigned.
 */
using System;
using Xunit;

namespace AlbeDor.Sales.Tests
{
    public class ContractEntityTests
    {
        [Fact]
        public void StoresEachFieldAsGiven()
        {
            var entity = new ContractEntity();
            // Before any assignment, the date must equal the DateTime default.
            Assert.Equal(DateTime.MinValue, entity.ChangeDate);

            var date = new DateTime(2024, 5, 6);
            entity.Id = 1;
            entity.OpUserId = 2;
            entity.ContractID = "C-3";
            // An empty name checks that blank text reads back as empty.
            entity.ChangeName = "";
            entity.ChangeSummary = "summary";
            entity.ChangeDate = date;

            Assert.Equal(1, entity.Id);
            Assert.Equal(2, entity.OpUserId);
            Assert.Equal("C-3", entity.ContractID);
            Assert.Equal("", entity.ChangeName);
            Assert.Equal("summary", entity.ChangeSummary);
            Assert.Equal(date, entity.ChangeDate);
        }
    }
}
