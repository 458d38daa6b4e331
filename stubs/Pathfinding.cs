// Stand-in for the A* Pathfinding Project, an engine package that no registry serves:
// src/NavRoutineCallback.cs imports its namespace and uses nothing of it.
namespace Pathfinding
{
}
