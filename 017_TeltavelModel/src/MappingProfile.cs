/*
 * Registers AutoMapper maps from entity classes to DTOs, plus one map from MaterialDto back to
 * Tbl_Materiali. Members not named in ForMember are paired by name, so renaming a property on one
 * side can leave it unfilled.
 */
using AutoMapper;
using Teltavel.Model.DTO;

namespace Teltavel.Model
{
    public class MappingProfile : Profile
    {
        public MappingProfile()
        {
            CreateMap<Tbl_UnitaMisura, UMDto>()
                .ForMember(d => d.Categoria, o => o.MapFrom(s => s.UnitDescription))
                .ForMember(d => d.ID, o => o.MapFrom(s => s.FieldDescription))
                .ForMember(d => d.Descrizione, o => o.MapFrom(s => s.DesVideo));

            CreateMap<Tbl_Geometrie, GeometryDtoFull>()
                .ForMember(d => d.IDModalita, o => o.MapFrom(s => s.IdModalita));

            CreateMap<Tbl_NewFluidi_Fluids, RefrigerantDtoFull>();
            CreateMap<Tbl_NewFluidi_Fluids, RefrigerantDtoFull>();

            CreateMap<Tbl_NewFluidi_SFluids, FluidDtoFull>();
            CreateMap<Tbl_NewFluidi_SFluids, FluidDtoFull>();

            CreateMap<Tbl_Materiali, MaterialDto>();
            // A null MaterialUID reaches the entity as an empty string.
            CreateMap<MaterialDto, Tbl_Materiali>()
                .ForMember(d => d.MaterialUID, o => o.NullSubstitute(""));
        }
    }
}
