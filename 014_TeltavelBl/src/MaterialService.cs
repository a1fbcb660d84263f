/*
 * Reads materials from the repository and projects them into MaterialDto with AutoMapper. The list
 * keeps the order of the repository's coil-specific query. Single lookups return the first match
 * by description or id, or null when there is none.
 */
using System.Collections.Generic;
using System.Linq;
using AutoMapper.QueryableExtensions;
using Teltavel.Dal.Repositories;
using Teltavel.Model.DTO;

namespace Teltavel.Bl
{
    public class MaterialService
    {
        protected MaterialRepository MaterialRepository { get; set; }

        public MaterialService(MaterialRepository materialRepository)
        {
            MaterialRepository = materialRepository;
        }

        public IList<MaterialDto> GetMaterialsList()
        {
            return MaterialRepository.GetMaterialList_ReOrderForCoils().ProjectTo<MaterialDto>().ToList();
        }

        public MaterialDto GetMaterialByDescription(string descr)
        {
            // Description equality decides the match; with duplicate descriptions, the row the
            // query returns first wins.
            return
                MaterialRepository.FindBy(g => g.Description == descr)
                    .ProjectTo<MaterialDto>()
                    .FirstOrDefault();
        }

        public MaterialDto GetMaterialByID(int id)
        {
            return
                MaterialRepository.FindBy(g => g.MaterialID == id)
                    .ProjectTo<MaterialDto>()
                    .FirstOrDefault();
        }
    }
}
