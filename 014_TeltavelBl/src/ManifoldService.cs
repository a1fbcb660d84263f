/*
 * Returns manifold data from the repository as ManifoldDto objects projected by AutoMapper, either
 * as full lists or as single lookups by material, id or description.
 */
using System.Collections.Generic;
using System.Linq;
using AutoMapper.QueryableExtensions;
using Teltavel.Dal.Repositories;
using Teltavel.Model.DTO;

namespace Teltavel.Bl
{
    public class ManifoldService 
    {
        protected ManifoldRepository ManifoldRepository { get; set; }

        public ManifoldService(ManifoldRepository manifoldRepository)
        {
            this.ManifoldRepository = manifoldRepository;
        }

        public IList<ManifoldDto> GetManifoldListByMaterialId(long material_id)
        {
            return ManifoldRepository.GetManifoldListByMaterial(material_id)
                .ProjectTo<ManifoldDto>()
                .ToList();
        }

        public IList<ManifoldDto> GetManifoldList()
        {
            // Sorting by outside diameter happens before projection, so it is done on the entity
            // column inside the query.
            return ManifoldRepository.GetManifoldList()
                .OrderBy(x => x.DiametroEsterno)
                .ProjectTo<ManifoldDto>()
                .ToList();
        }

        public ManifoldDto GetManifoldByID(long id)
        {
            // Null when no row has this IdCollettore.
            return ManifoldRepository.FindBy(g => g.IdCollettore == id)
                    .ProjectTo<ManifoldDto>()
                    .FirstOrDefault();
        }


        public ManifoldDto GetManifoldByDescr(string descr, bool boh)
        {
            // Matches the description by equality and returns the first projected hit, or null
            // when none matches.
            return ManifoldRepository.FindBy(g => g.Descrizione == descr)
                    .ProjectTo<ManifoldDto>()
                    .FirstOrDefault();
        }
    }
}
