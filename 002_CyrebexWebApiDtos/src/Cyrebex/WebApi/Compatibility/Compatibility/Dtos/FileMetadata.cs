/*
 * Describes the files offered to the client updater. Each FileMetadata gives a name and,
 * optionally, a version, length and server modified time; FileMetadataCollection lists them as
 * repeated File elements. Members marked EmitDefaultValue=false are left out when they hold their
 * defaults. So a zero Length or an unset ModifiedDateTime is not written, and a reader gets the
 * default back.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Cyrebex.WebApi.Compatibility.Compatibility.Dtos {
    /// <summary>Represents a single file item within <see cref="FileMetadataCollection"/>.</summary>
    [DataContract(Namespace="http://schemas.garvozo.com/bootstrapper")]
    public class FileMetadata {
        /// <summary>
        /// The attribute arguments repeat this string instead of referring to it, so all three must
        /// change together to keep one namespace.
        /// </summary>
        public const string Namespace = "http://schemas.garvozo.com/bootstrapper";
        /// <summary>Name of the file without any instructions to the client regarding how to locate it.</summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>A version number specified for the file.</summary>
        [DataMember(EmitDefaultValue=false)]
        public string Version { get; set; }
        /// <summary>Length of the file in bytes.</summary>
        [DataMember(EmitDefaultValue=false)]
        public long Length { get; set; }

        /// <summary>The modified time of the file stored on the server. Used to bypass download if desired.</summary>
        /// <remarks>Used only for compatibility with the Cyrebex HEMS WCF Services and Lab External Services</remarks>
        [DataMember(EmitDefaultValue=false)]
        public DateTime ModifiedDateTime { get; set; }
    }

    /// <summary>Represents more than one <see cref="FileMetadata"/> item.</summary>
    [CollectionDataContract(Namespace="http://schemas.garvozo.com/bootstrapper", ItemName="File")]
    public class FileMetadataCollection : List<FileMetadata> { }
}
