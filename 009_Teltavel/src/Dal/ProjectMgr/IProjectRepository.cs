using System.Linq;
using Teltavel.Projects.ProjectMgr;

namespace Teltavel.Dal.ProjectMgr
{
    /// <summary>
    /// Internal, so only code inside this assembly can depend on it. GetProjectsList returns an
    /// IQueryable, so filters added by callers can still be translated by the provider.
    /// </summary>
    internal interface IProjectRepository
    {
        /// <summary>
        /// Get a list of the projects.
        /// </summary>
        /// <returns>All the projects.</returns>
        IQueryable<Project> GetProjectsList();

        /// <summary>
        /// Store the current Project to the DB.
        /// </summary>
        void StoreProject(Project prj);

        /// <summary>
        /// Get a project from the DB.
        /// </summary>
        /// <param name="prjName">The project name.</param>
        /// <returns>The project, if found; null otherwise.</returns>
        Project RetrieveProject(string prjName);
    }
}
