/*
 * Pairs Id with OtherId for one SyncObjectType, along with a checksum and two timestamps. Every
 * member is a plain auto-property, so none of them raises PropertyChanged.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models.Synchronization
{
    public abstract class SyncObjectStateFoundation : ModelBase
    {
        public int Id { get; set; }
        [Required]
        [StringLength(450)]
        public string OtherId { get; set; }
        /// <summary>
        /// Both timestamps default to the UTC time at construction, so a new instance has nearly
        /// equal LastModified and Created values.
        /// </summary>
        public DateTime LastModified { get; set; } = DateTime.UtcNow;
        public virtual int Checksum { get; set; }
        public DateTime Created { get; set; } = DateTime.UtcNow;
        public SyncObjectType Type { get; set; }
    }
}
