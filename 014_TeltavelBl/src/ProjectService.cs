/*
 * Declares project operations and an abstract base with virtual defaults. Until a subclass
 * overrides them, open, create and calculate return null and save does nothing.
 */
using System.Collections.Generic;
using Teltavel.Model.Enums;
using Teltavel.Projects.ProjectMgr;

namespace Teltavel.Bl
{
    public interface IProjectService
    {
        Project OpenProject(string projectName);
        Project CreateProject(TeltavelModality modality);
        Project CreateProjectWithDefaultData(TeltavelModality modality);
        void SaveProject(Project project);
        Project CalculateProject(Project project);
    }

    public abstract class ProjectService : IProjectService
    {
        /// <summary>
        /// Created empty for each service instance; none of the base members shown here touches it.
        /// </summary>
        protected List<Project> ProjectRepository { get; }

        public ProjectService()
        {
            ProjectRepository = new List<Project>();
        }

        public virtual Project OpenProject(string projectName)
        {
            return null;
        }

        public virtual Project CreateProject(TeltavelModality modality)
        {
            return null;
        }

        public virtual void SaveProject(Project project)
        {

        }

        public virtual Project CalculateProject(Project project)
        {
            return null;
        }

        public virtual Project CreateProjectWithDefaultData(TeltavelModality modality)
        {
            // Delegates to CreateProject, so a subclass that overrides only CreateProject gets the
            // same result here.
            return CreateProject(modality);
        }
    }
}
