/*
 * Checks small behaviours of the Web API DTOs with xUnit. TaskQueueDto.Create must fill a fresh
 * Id, the runner's assembly-qualified type name, the class id, the cargo and fixed defaults.
 * CallResultDto.AsSuccess must set Id or Quantity depending on the overload. FormItem must count
 * as an upload only with both a non-empty file name and a stream. Two route strings are also
 * checked. Each test builds its own values, so they share no state.
 */
using System;
using System.IO;
using Cyrebex.WebApi.Dtos.Common;

namespace Cyrebex.WebApi.Dtos.Tests;

public class DtoTests
{
    [Fact]
    public void TaskQueueCreate_FillsRunnerAndDefaults()
    {
        var classId = Guid.NewGuid();

        var entry = TaskQueueDto.Create(typeof(DtoTests), classId, "{}");

        Assert.NotEqual(Guid.Empty, entry.Id);
        // A second Create with the same arguments must still get a different Id, so the Id does
        // not come from the type or the class id.
        Assert.NotEqual(entry.Id, TaskQueueDto.Create(typeof(DtoTests), classId, "{}").Id);
        Assert.Equal(typeof(DtoTests).AssemblyQualifiedName, entry.RunnerTypeName);
        Assert.Equal((classId, "{}"), (entry.RunnerClassId, entry.Cargo));
        Assert.Equal((5, 0, 0, true), (entry.Priority, entry.MaxFaultRetries, entry.FaultRetries, entry.AllowParallelExecute));
    }

    [Fact]
    public void CallResultAsSuccess_CarriesIdOrQuantity()
    {
        var id = Guid.NewGuid();

        var withId = CallResultDto.AsSuccess(id);
        var withQuantity = CallResultDto.AsSuccess(7);

        Assert.Equal((true, id, 0), (withId.Success, withId.Id, withId.Quantity));
        Assert.Equal((true, null, 7), (withQuantity.Success, withQuantity.Id, withQuantity.Quantity));
    }

    [Theory]
    [InlineData("a.pdf", true, true)]
    [InlineData("a.pdf", false, false)]
    [InlineData("", true, false)]
    public void FormItem_IsAFileUploadOnlyWithNameAndStream(string fileName, bool hasStream, bool expected)
    {
        var item = new FormItem { FileName = fileName, Stream = hasStream ? new MemoryStream() : null };

        Assert.Equal(expected, item.IsAFileUpload);
    }

    [Fact]
    public void Routes_GiveTheExpectedPaths()
    {
        Assert.Equal("query/adhoc", WebApiUris.Query.AdHocQuery);
        Assert.Equal("invoice/42", WebApiUris.Invoice_ + "42");
    }
}
