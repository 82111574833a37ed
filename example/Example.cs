/*
 * Fills one contract change record with an object initializer and prints its six fields on one
 * line, separated by spaces.
 */
#:project ../src/AlbeDor.Sales.csproj
using System;
using AlbeDor.Sales;

var entity = new ContractEntity
{
    Id = 1,
    ContractID = "C-2024-001",
    ChangeName = "Price change",
    ChangeDate = new DateTime(2024, 5, 6),
    ChangeSummary = "Unit price raised",
    OpUserId = 7
};
// The date prints as, e.g., 2024-05-06.
Console.WriteLine($"{entity.Id} {entity.ContractID} {entity.ChangeName} {entity.ChangeDate:yyyy-MM-dd} {entity.ChangeSummary} {entity.OpUserId}");
