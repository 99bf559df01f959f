/*
 * Base model of an entity's screen: Data starts as a new TEntity, and an Id of 0 marks the entity
 * as new.
 */
using Valrolix.QP8.BLL;

namespace Valrolix.QP8.WebMvc.ViewModels
{
    /// <summary>
    /// A properties screen of one entity.
    /// </summary>
    public abstract class EntityViewModel : ViewModel
    {
        public abstract EntityObject EntityData { get; }
    }

    public abstract class EntityViewModel<TEntity> : EntityViewModel
        where TEntity : EntityObject, new()
    {
        public TEntity Data { get; set; } = new TEntity();

        public override EntityObject EntityData => Data;

        public bool IsNew => Data.Id == 0;
    }
}
