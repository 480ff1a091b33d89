/*
 * Movement service keyed by ID<IMovementUser>: a caller registers a user with a team, a radius and
 * a position through AddUser, then moves, teleports, rotates around obstacles or queries it with
 * the returned id, and unregisters it with RemoveUser. Team id and radius also drive queries that
 * need no registered user, such as passability tests, raycasts and closest passable points.
 * Per-area passability values can be changed under a mask, listed through ModifiedAreas and
 * observed through a callback.
 */
using System.Collections.Generic;

using Geom2d;

namespace Shared.Battle.Common
{
    public interface IMovement
    {
        #region Properties

        Dictionary<float, int[]> PassabilityData { get; }

        #endregion

        #region Methods

        ID<IMovementUser> AddUser(int teamID, float radius, Vector position);

        void RemoveUser(ID<IMovementUser> id);

        Vector GetPosition(ID<IMovementUser> id);

        Vector SetPosition(ID<IMovementUser> id, Vector position);

        Vector Move(ID<IMovementUser> id, Vector newPosition, out bool hasCollision);
        
        Vector MoveNoSlide(ID<IMovementUser> id, Vector newPosition, out bool hasCollision);
        
        /// <summary>
        /// Same as the overload above, and also gives the normal of the surface that was hit.
        /// </summary>
        Vector MoveNoSlide(ID<IMovementUser> id, Vector newPosition, out bool hasCollision, out Vector hitNormal);

        Vector Teleport(ID<IMovementUser> id, Vector newPosition, out bool hasCollision);

        Vector LocalAvoidance(ID<IMovementUser> id, float lookDistance, Vector toGoPosition);

        Vector FixDirectionAlongCollisions(int teamID, float radius, Vector position, Vector velocity);

        Vector ClosestPassablePointToPointNearUser(ID<IMovementUser> id, Vector testPosition, float maxDistanceFromUser);

        /// <summary>Проверяет, находится ли юнит сейчас в кустах и если да, возвращает айди куста</summary>
        bool IsInBush(ID<IMovementUser> id, out int bushID);

        int AreaID(ID<IMovementUser> id);

        bool RaycastNoSlide(int teamID, Vector startPosition, Vector targetPosition, out Vector hitPosition, out Vector hitNormal);

        /// <summary>Обычный юнит (не снаряд). Не перелетающий препятствия</summary>
        bool IsPointPassable(int teamID, float radius, Vector position);

        Vector ClosestPassablePoint(int teamID, float radius, Vector position, out bool found);
        
        IEnumerable<int> ModifiedAreas();
        
        /// <summary>
        /// Takes a value together with a mask for one area; ValueForArea returns an area's current
        /// int value.
        /// </summary>
        void SetAreaPassabilityMask(int areaId, int value, int mask);
        
        int ValueForArea(int areaID);

        /// <summary>
        /// Registers an Action of three ints; what each int means is set by the implementation that
        /// raises it.
        /// </summary>
        void SetAreaPassabilityCallback(System.Action<int, int, int> onSetAreaPassabilityCallback);

        #endregion
    }
}
