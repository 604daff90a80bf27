/*
 * Declares a settable Guid identity for entities to implement.
 */
using System;

namespace GALREVAN.Framework.Entities
{
    public interface IIdEntity
    {
        Guid Id { get; set; }
    }
}
