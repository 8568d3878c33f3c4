using System;

namespace Cyrebex.WebApi.Dtos.Online {
    public class ApplicationInfoDto {
        public string Version { get; set; }
        public int VersionMajor { get; set; }
        public int VersionMinor { get; set; }
        public int VersionBuild { get; set; }
        public int VersionRevision { get; set; }

        public string Name { get; set; }
        public string ProductName { get; set; }
        public string CompanyName { get; set; }
        public string Copyright { get; set; }
        public string ServiceName { get; set; }

        public string CleanProductNameEx { get; set; }
        public string CleanCompanyNameEx { get; set; }

    }
}
