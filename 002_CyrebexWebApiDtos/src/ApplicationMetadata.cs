/*
 * Describes an application and its files as a data contract in one shared XML namespace, and moves
 * it to and from XML with DataContractSerializer. SaveAsXmlToFile writes the whole object graph to
 * a file, and FromXml reads it back from a string. The Files list nests one FileMetadata per file,
 * and each of those is filled from a FileInfo and a root folder, which together give its path
 * relative to that root.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Text;

namespace Cyrebex.WebApi.Dtos
{
    [DataContract(Namespace = ApplicationMetadata.Namespace)]
    public class ApplicationMetadata
    {
        public const string Namespace = "http://schemas.garvozo.com/bootstrapper";

        [DataMember(Order = 0)]
        public string Name { get; set; }
        [DataMember(Order = 10)]
        public string Version { get; set; }
        [DataMember(Order = 20)]
        public string DatabaseInstanceId { get; set; }
        [DataMember(Order = 30)]
        public string DatabaseInstanceIdSource { get; set; }
        [DataMember(Order = 40)]
        public string LaunchTarget { get; set; }
        [DataMember(Order = 50)]
        public string PreviousApiAddress { get; set; }
        /// <summary>
        /// EmitDefaultValue false drops the element only when Files is null. On read, the
        /// serializer does not run this initializer, so Files comes back null when the element is
        /// absent.
        /// </summary>
        [DataMember(Order = 100, EmitDefaultValue = false)]
        public FileMetadataCollection Files { get; set; } = new FileMetadataCollection();

        public void SaveAsXmlToFile(string filePath)
        {
            DataContractSerializer dcs = new DataContractSerializer(typeof(ApplicationMetadata));

            // FileMode.Create truncates an existing file, so each save replaces the previous
            // content.
            using(FileStream writer = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                dcs.WriteObject(writer, this);
            }
        }

        public static ApplicationMetadata FromXml(string xml)
        {
            DataContractSerializer dcs = new DataContractSerializer(typeof(ApplicationMetadata));

            using(MemoryStream reader = new MemoryStream(UTF8Encoding.UTF8.GetBytes(xml)))
            {
                // The as cast yields null instead of throwing if the object read is of some other
                // type.
                return dcs.ReadObject(reader) as ApplicationMetadata;
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }

    [CollectionDataContract(Namespace = ApplicationMetadata.Namespace, ItemName = "File")]
    public class FileMetadataCollection : System.Collections.Generic.List<FileMetadata>
    {

    }

    [DataContract(Namespace = ApplicationMetadata.Namespace)]
    public class FileMetadata
    {
        public const string Namespace = "http://schemas.garvozo.com/bootstrapper";

        public FileMetadata(FileInfo fileInfo, string rootPath)
        {
            this.Id = Guid.NewGuid();
            this.Name = fileInfo.Name;
            this.ModifiedDateTime = fileInfo.LastWriteTimeUtc;
            this.Length = fileInfo.Length;

            // Anything thrown in this block is swallowed. Version, Title and RelativePath then
            // stay unset, while Id, Name, the modified time and the length keep their values.
            try
            {
                var versionInfo = FileVersionInfo.GetVersionInfo(fileInfo.FullName);

                this.Version = versionInfo.FileVersion;
                this.Title = versionInfo.Comments;

                // Trims one trailing backslash so the comparison and replacement below see the
                // root without it. With root C:\app\, a file in C:\app\bin gives folder bin\ and
                // RelativePath bin\x.dll, and a file directly in C:\app gives just x.dll.
                if(rootPath.EndsWith(@"\"))
                {
                    rootPath = rootPath.Remove(rootPath.LastIndexOf('\\'));
                }

                var relativePath = (rootPath == fileInfo.DirectoryName ? String.Empty : fileInfo.DirectoryName.Replace(rootPath + @"\", String.Empty) + @"\");
                this.RelativePath = Path.Combine(relativePath, this.Name);
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// Has no DataMember, so it is never written to or read from XML.
        /// </summary>
        public string Title { get; }

        [DataMember(Order = 0)]
        public Guid Id { get; set; }
        [DataMember(Order = 1)]
        public String Name { get; set; }
        [DataMember(Order = 2)]
        public String RelativePath { get; set; }
        [DataMember(Order = 10, EmitDefaultValue = false)]
        public String Version { get; set; }
        [DataMember(Order = 20, EmitDefaultValue = false)]
        public long Length { get; set; }
        [DataMember(Order = 30, EmitDefaultValue = false)]
        public DateTime ModifiedDateTime { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
