// Stands in for DotSpatial.Topology, which no registry here serves: only the members that VBD4EM
// uses, with the geometry work handed to NetTopologySuite.
namespace DotSpatial.Topology
{
    /// <summary>
    /// A point given as X (longitude) then Y (latitude).
    /// </summary>
    public class Coordinate
    {
        internal readonly NetTopologySuite.Geometries.Coordinate _coordinate;

        public Coordinate(double x, double y)
        {
            _coordinate = new NetTopologySuite.Geometries.Coordinate(x, y);
        }
    }

    /// <summary>
    /// A polygon that features are tested against.
    /// </summary>
    public interface IPolygon
    {
    }

    internal class Polygon : IPolygon
    {
        internal readonly NetTopologySuite.Geometries.Geometry _geometry;

        internal Polygon(NetTopologySuite.Geometries.Geometry geometry)
        {
            _geometry = geometry;
        }
    }

    /// <summary>
    /// The rectangle spanned by two corners, in either order.
    /// </summary>
    public class Envelope
    {
        private readonly NetTopologySuite.Geometries.Envelope _envelope;

        public Envelope(Coordinate p1, Coordinate p2)
        {
            _envelope = new NetTopologySuite.Geometries.Envelope(p1._coordinate, p2._coordinate);
        }

        public IPolygon ToPolygon()
        {
            return new Polygon(NetTopologySuite.Geometries.GeometryFactory.Default.ToGeometry(_envelope));
        }

        /// <summary>
        /// True when the point lies inside the rectangle or on its boundary.
        /// </summary>
        public bool Contains(Coordinate point)
        {
            return _envelope.Covers(point._coordinate);
        }
    }
}
