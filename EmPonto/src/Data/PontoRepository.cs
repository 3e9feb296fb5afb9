/*
 * Queries the stop collection and turns the results into PontoModel view models. Each model's
 * favourite flag is read from the favourites collection on the same database. The region search
 * builds a latitude and longitude box around the map centre and leaves out stops already shown,
 * while the terminal list filters every stored stop by type in memory.
 */
using System.Collections.Generic;
using System.Linq;
using Em_Ponto.Common.Enum;
using Em_Ponto.Common.Models;
using Em_Ponto.Models;
using Xamarin.Forms.Maps;

namespace Em_Ponto.Data
{
    public class PontoRepository : BaseRepository<PontoLocalizacao>
    {
        public const string NomeColecao = "db_pontos";

        public PontoRepository(LiteDB.LiteDatabase database) : base(database, NomeColecao)
        {
        }

        /// <summary>
        /// The stop with its favourite flag, or null when it is not stored.
        /// </summary>
        public PontoModel GetPontoModel(int id)
        {
            var ponto = Get(id);
            return ponto == null ? null : CriarModelos(new[] { ponto }).Single();
        }

        /// <summary>
        /// The stops inside the region that are not already among the pins.
        /// </summary>
        public List<PontoModel> GetByVisibleRegion(MapSpan region, IEnumerable<PontoModel> pins)
        {
            // Each bound is the centre plus or minus half the span: a centre latitude of -22.9
            // with 0.2 degrees gives -23.0 to -22.8.
            double latitudeMinima = region.Center.Latitude - region.LatitudeDegrees / 2, latitudeMaxima = region.Center.Latitude + region.LatitudeDegrees / 2;
            double longitudeMinima = region.Center.Longitude - region.LongitudeDegrees / 2, longitudeMaxima = region.Center.Longitude + region.LongitudeDegrees / 2;
            // The ids of stops already shown go into a set, so each stop found is checked with one
            // lookup.
            var exibidos = new HashSet<int>(pins.Select(x => x.Id));

            var pontos = Collection.Find(x => x.Posicao.Latitude >= latitudeMinima && x.Posicao.Latitude <= latitudeMaxima
                && x.Posicao.Longitude >= longitudeMinima && x.Posicao.Longitude <= longitudeMaxima);

            return CriarModelos(pontos.Where(x => !exibidos.Contains(x.Id)));
        }

        /// <summary>
        /// The terminal stops.
        /// </summary>
        public List<PontoModel> GetTerminais() => CriarModelos(GetAll().Where(x => x.ObterTipo() == EnumTipoPonto.Terminal));

        List<PontoModel> CriarModelos(IEnumerable<PontoLocalizacao> pontos)
        {
            // Loads all favourite ids once per call, so each stop's flag comes from a set lookup
            // rather than a separate query.
            var favoritos = new HashSet<int>(new FavoritoRepository(Database).GetAllIds());
            return pontos.Select(x => new PontoModel(x) { Favorito = favoritos.Contains(x.Id) }).ToList();
        }
    }
}
