// Stands in for DotSpatial.Data, which no registry here serves: only the members that VBD4EM uses,
// with shapefile and dBASE reading handed to NetTopologySuite.IO.Esri.Shapefile.
using System;
using System.Collections.Generic;
using System.Data;
using DotSpatial.Topology;
using NetTopologySuite.IO.Esri;
using NetTopologySuite.IO.Esri.Dbf.Fields;
using NetTopologySuite.IO.Esri.Shapefiles.Readers;

namespace DotSpatial.Data
{
    public interface IFeatureSet
    {
        List<Feature> Features { get; }

        void Close();
    }

    /// <summary>
    /// The features of one shapefile, read when it is opened; Close releases the file.
    /// </summary>
    public class FeatureSet : IFeatureSet
    {
        private ShapefileReader _reader = null;
        private List<Feature> _features = new List<Feature>();

        public List<Feature> Features
        {
            get { return _features; }
        }

        public static IFeatureSet OpenFile(string fileName)
        {
            FeatureSet fs = new FeatureSet();
            fs._reader = Shapefile.OpenRead(fileName);

            // The attribute table keeps the columns in the order of the file's fields.
            DataTable table = new DataTable();
            foreach (DbfField field in fs._reader.Fields)
                table.Columns.Add(field.Name, typeof(object));

            bool deleted;
            while (fs._reader.Read(out deleted))
            {
                if (deleted)
                    continue;

                DataRow row = table.NewRow();
                for (int i = 0; i < fs._reader.Fields.Count; i++)
                    row[i] = fs._reader.Fields[i].Value ?? DBNull.Value;
                table.Rows.Add(row);

                fs._features.Add(new Feature(fs._reader.Geometry, row));
            }
            return fs;
        }

        public void Close()
        {
            _reader.Dispose();
        }
    }

    /// <summary>
    /// One shape with its attribute record.
    /// </summary>
    public class Feature
    {
        private readonly NetTopologySuite.Geometries.Geometry _geometry;
        private readonly DataRow _dataRow;

        internal Feature(NetTopologySuite.Geometries.Geometry geometry, DataRow dataRow)
        {
            _geometry = geometry;
            _dataRow = dataRow;
        }

        public DataRow DataRow
        {
            get { return _dataRow; }
        }

        /// <summary>
        /// True when the shape and the polygon share any point, touching edges included.
        /// </summary>
        public bool Intersects(IPolygon polygon)
        {
            return _geometry.Intersects(((Polygon)polygon)._geometry);
        }
    }
}
