/*
 * Round-trips Web API DTOs through DataContractSerializer using the Write and Read helpers, which
 * pass the XML through UTF-8 bytes in a MemoryStream. The tests check both the values read back
 * and the shape of the XML, parsed with XDocument. The manifest test instead uses
 * ApplicationMetadata's own SaveAsXmlToFile and FromXml on a temporary folder, which it deletes in
 * finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Cyrebex.WebApi.Dtos.Common;
using Cyrebex.WebApi.Dtos.Entities;
using Compat = Cyrebex.WebApi.Compatibility.Compatibility.Dtos;

namespace Cyrebex.WebApi.Dtos.Tests;

public class SerializationTests
{
    private static string Write<T>(T value)
    {
        using var stream = new MemoryStream();
        // The serializer is built for typeof(T), the static type, so the root element is named for
        // T and not for the runtime type of value.
        new DataContractSerializer(typeof(T)).WriteObject(stream, value);
        return System.Text.Encoding.UTF8.GetString(stream.ToArray());
    }

    private static T Read<T>(string xml)
    {
        using var stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
        return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
    }

    [Fact]
    public void BootstrapperManifest_SavesFilesAndReadsThemBack()
    {
        string folder = Path.Combine(Path.GetTempPath(), "dtos-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        try
        {
            File.WriteAllText(Path.Combine(folder, "a.txt"), "abc");
            File.WriteAllText(Path.Combine(folder, "b.dat"), "hello world");
            // Sorting the files gives the order in which they are added to the manifest, and the
            // later sequence comparison depends on that order.
            var files = Directory.GetFiles(folder).OrderBy(p => p).Select(p => new FileInfo(p)).ToList();
            var manifest = new ApplicationMetadata { Name = "Client", Version = "1.2.3" };
            manifest.Files.AddRange(files.Select(f => new FileMetadata(f, folder)));
            string manifestPath = Path.Combine(folder, "manifest.xml");

            manifest.SaveAsXmlToFile(manifestPath);
            string xml = File.ReadAllText(manifestPath);
            var back = ApplicationMetadata.FromXml(xml);

            Assert.Equal("Client", back.Name);
            Assert.Equal("1.2.3", back.Version);
            // The root given to FileMetadata is the folder itself, so each RelativePath is
            // expected to equal the bare file name, hence f.Name twice. ModifiedDateTime must
            // match LastWriteTimeUtc.
            Assert.Equal(files.Select(f => (f.Name, f.Length, f.LastWriteTimeUtc, f.Name)),
                back.Files.Select(f => (f.Name, f.Length, f.ModifiedDateTime, f.RelativePath)));
            XNamespace ns = ApplicationMetadata.Namespace;
            // Files and File are looked up in ApplicationMetadata.Namespace; without ns the lookup
            // finds no element and Root.Element returns null.
            Assert.Equal(2, XDocument.Parse(xml).Root.Element(ns + "Files").Elements(ns + "File").Count());
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void CompatibilityFileList_LeavesOutDefaultLengthAndTime()
    {
        var modified = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);
        var list = new Compat.FileMetadataCollection
        {
            new Compat.FileMetadata { Name = "empty.txt" },
            new Compat.FileMetadata { Name = "full.txt", Length = 12, ModifiedDateTime = modified },
        };

        string xml = Write(list);
        var back = Read<Compat.FileMetadataCollection>(xml);

        XNamespace ns = Compat.FileMetadata.Namespace;
        var items = XDocument.Parse(xml).Root.Elements(ns + "File").ToList();
        Assert.Equal(2, items.Count);
        // The first entry's Length of 0 and default DateTime must be left out of the XML, yet they
        // read back as 0 and default(DateTime).
        Assert.Null(items[0].Element(ns + "Length"));
        Assert.Null(items[0].Element(ns + "ModifiedDateTime"));
        Assert.NotNull(items[1].Element(ns + "Length"));
        Assert.NotNull(items[1].Element(ns + "ModifiedDateTime"));
        Assert.Equal(("empty.txt", 0L, default(DateTime)), (back[0].Name, back[0].Length, back[0].ModifiedDateTime));
        Assert.Equal(("full.txt", 12L, modified), (back[1].Name, back[1].Length, back[1].ModifiedDateTime));
    }

    [Fact]
    public void PasswordChange_RoundTripsFromBothConstructors()
    {
        var byPassword = Read<UserPasswordChangeDto>(Write(new UserPasswordChangeDto("ann", "old", "new")));
        var userId = Guid.NewGuid();
        var byId = Read<UserPasswordChangeDto>(Write(new UserPasswordChangeDto(userId, "bob", "fresh", true)));

        // The password constructor is expected to leave UserId empty and ForcePasswordChange
        // false; the id constructor leaves CurrentPassword null.
        Assert.Equal((Guid.Empty, "ann", "old", "new", false),
            (byPassword.UserId, byPassword.Username, byPassword.CurrentPassword, byPassword.NewPassword, byPassword.ForcePasswordChange));
        Assert.Equal((userId, "bob", null, "fresh", true),
            (byId.UserId, byId.Username, byId.CurrentPassword, byId.NewPassword, byId.ForcePasswordChange));
    }

    [Fact]
    public void VoidOutcome_IsWrittenByName()
    {
        string voided = Write(NexusVoidOutcome.Voided);
        string unlinked = Write(NexusVoidOutcome.Unlinked);

        // Root.Value is the text of the single element, so each outcome must be written as its
        // member name rather than as a number.
        Assert.Equal(("Voided", "Unlinked"), (XDocument.Parse(voided).Root.Value, XDocument.Parse(unlinked).Root.Value));
        Assert.Equal((NexusVoidOutcome.Voided, NexusVoidOutcome.Unlinked), (Read<NexusVoidOutcome>(voided), Read<NexusVoidOutcome>(unlinked)));
    }
}
