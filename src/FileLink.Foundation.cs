/*
 * Abstract base for a stored file reference: a required type tag of up to 50 characters, a
 * required path of up to 2048 characters, a free comment and a last-modified time.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class FileLinkFoundation : ModelBase
    {
        private string fileLinkType;
        private string filePath;
        private string comment;
        /// <summary>
        /// Non-nullable with no initialiser, so it holds DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime lastModified;

        public int FileLinkId { get; set; }

        [Required, StringLength(50)]
        public string FileLinkType { get => fileLinkType; set => Set(ref fileLinkType, value); }

        [Required, StringLength(2048)]
        public string FilePath { get => filePath; set => Set(ref filePath, value); }

        public string Comment { get => comment; set => Set(ref comment, value); }
        public System.DateTime LastModified { get => lastModified; set => Set(ref lastModified, value); }
    }
}
