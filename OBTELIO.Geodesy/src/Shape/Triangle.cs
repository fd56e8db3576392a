/*
 * Solves a triangle from the angles and sides a caller has filled in. Vertices are named by
 * strings, each vertex has an Angle, and each side is stored under both concatenations of its two
 * end names. Slove first collects the indexes of given angles and sides, then picks a case by the
 * number of given angles and writes the missing values back into the same dictionaries. Angle
 * index i means vertex i, and edge index i means the side from vertex i to vertex (i+1) mod 3.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using OBTELIO.Geodesy.Unit;

namespace OBTELIO.Geodesy.Shape
{
    public class Triangle
    {
        private string[] _Vertices;

        private Dictionary<string, Angle> _Angles;
        private Dictionary<string, double> _Edges;

        /// <summary>
        /// Sides are doubles, so the reversed key receives a copy of 0, not a link. The two keys
        /// agree only after getedgeValues copies a value across. Duplicate vertex names make
        /// Dictionary.Add throw.
        /// </summary>
        public Triangle(string namevertex1, string namevertex2, string namevertex3)
        {
            _Vertices = new string[3];
            _Vertices[0] = namevertex1;
            _Vertices[1] = namevertex2;
            _Vertices[2] = namevertex3;

            _Edges = new Dictionary<string, double>();
            _Edges.Add(namevertex1 + namevertex2, 0);
            _Edges[namevertex2 + namevertex1] = _Edges[namevertex1 + namevertex2];

            _Edges.Add(namevertex2 + namevertex3, 0);
            _Edges[namevertex3 + namevertex2] = _Edges[namevertex2 + namevertex3];

            _Edges.Add(namevertex1 + namevertex3, 0);
            _Edges[namevertex3 + namevertex1] = _Edges[namevertex1 + namevertex3];

            _Angles = new Dictionary<string, Angle>();
            _Angles.Add(namevertex1, new Angle());
            _Angles.Add(namevertex2, new Angle());
            _Angles.Add(namevertex3, new Angle());
        }

        /// <summary>
        /// The setter ignores its value; callers fill sides through the returned dictionary, as
        /// Point does.
        /// </summary>
        public Dictionary<string, double> Edges
        {
            get { return _Edges; }
            set { /*nothing*/}
        }
        public Dictionary<string, Angle> Angles
        {
            get { return _Angles; }
            set {/*nothing*/}
        }
        public bool Slove()
        {
            double edge1, edge2, edge3;
            double A, B1, B2;

            ArrayList indexListAngleIsSpecified = getangleValues();
            ArrayList indexListEdgeIsSpecified = getedgeValues();
      

            // One angle plus its two adjacent edges: the law of cosines gives the opposite edge,
            // then the law of cosines again gives the other two angles.
            if (indexListAngleIsSpecified.Count == 1)
            {                
                int i, j, k;
                i = (int)indexListAngleIsSpecified[0]; // gio so vao ket qua goc A2 co gia tri
                j = (i + 1) % 3;
                k = (i + 2) % 3;
                // Sides i and k are the two that meet at vertex i, because k runs from vertex i+2
                // back to vertex i. Example: an angle of 90° with sides 3 and 4 gives 5, then
                // acos(0.8) ≈ 36.87° at j and acos(0.6) ≈ 53.13° at k.
                if (indexListEdgeIsSpecified.Contains(i) && indexListEdgeIsSpecified.Contains(k))
                { // 1 neu 2 canh nam trong 1 goc
                    A = _Angles[_Vertices[i]].Rad;
                    edge2 = _Edges[_Vertices[i] + _Vertices[k]];
                    edge3 = _Edges[_Vertices[i] + _Vertices[j]];
                    edge1 = Math.Sqrt(edge2 * edge2 + edge3 * edge3 - 2 * edge2 * edge3 * Math.Cos(A));
                    // Acos covers 0 to pi, so an obtuse angle at j or k comes out as is.
                    B1 = Math.Acos((edge1 * edge1 + edge3 * edge3 - edge2 * edge2) / (2 * edge1 * edge3));
                    B2 = Math.Acos((edge1 * edge1 + edge2 * edge2 - edge3 * edge3) / (2 * edge1 * edge2));

                    _Angles[_Vertices[j]].Rad = B1;
                    _Angles[_Vertices[k]].Rad = B2;
                    _Edges[_Vertices[j] + _Vertices[k]] =
                        _Edges[_Vertices[k] + _Vertices[j]] = edge1;
                    return true;
                }
                else  // 2 canh khong nam trong 1 goc
                    return false;
            }
            
            // A missing angle becomes 180° minus the other two. When all three angles are given,
            // the angle at k is recomputed below as π − B1 − B2, and its stored value is not read.
            if (indexListAngleIsSpecified.Count >= 2)
            {                
                int j, k;
                for (int i = 0; i < 3; i++)
                {
                    if (!indexListAngleIsSpecified.Contains(i))
                    {
                        j = (i + 1) % 3;
                        k = (i + 2) % 3;
                        _Angles[_Vertices[i]].DecimalDeg = 180 - (_Angles[_Vertices[j]].DecimalDeg + _Angles[_Vertices[k]].DecimalDeg);
                    }
                }

                if (indexListEdgeIsSpecified.Count > 0) // co 1 canh
                {
                    int i;

                    // Only the first given side is used. It runs from vertex i to vertex j and
                    // faces the angle A at k, so the law of sines gives side jk from the angle at
                    // i and side ik from the angle at j. With no side given, this branch returns
                    // false.
                    i = (int)indexListEdgeIsSpecified[0];
                    j = (i + 1) % 3;
                    k = (i + 2) % 3;
                    edge1 = Edges[_Vertices[i] + _Vertices[j]];
                    B1 = _Angles[_Vertices[i]].Rad;
                    B2 = _Angles[_Vertices[j]].Rad;
                    A = Math.PI - B1 - B2;
                    edge2 = edge1 / Math.Sin(A) * Math.Sin(B1);                  
                    edge3 = edge1 / Math.Sin(A) * Math.Sin(B2);
                    _Edges[_Vertices[j] + _Vertices[k]] = _Edges[_Vertices[k] + _Vertices[j]] = edge2;
                    _Edges[_Vertices[i] + _Vertices[k]] = _Edges[_Vertices[k] + _Vertices[i]] = edge3;
                   
                    return true;
                }
                else return false;
            }

            if (indexListAngleIsSpecified.Count == 0)
            {
                if (indexListEdgeIsSpecified.Count == 3)
                {                    
                    edge1 = Edges[_Vertices[0] + _Vertices[1]];                    
                    edge2 = Edges[_Vertices[1] + _Vertices[2]];
                    edge3 = Edges[_Vertices[0] + _Vertices[2]];
                    // Equality passes, so sides 1, 1 and 2 give angles of 0, 0 and 180°.
                    if( ! (edge1 + edge2 >= edge3 && edge2 + edge3 >= edge1 && edge1 + edge3 >= edge2))  
                        return false;
                    // Each angle uses the side opposite it: v0v1 faces vertex 2, so A goes to
                    // vertex 2, B1 to vertex 0 and B2 to vertex 1. Example: sides 3, 4 and 5 give
                    // acos(0.8) ≈ 36.87°, acos(0.6) ≈ 53.13° and acos(0) = 90°.
                    A = Math.Acos((edge2 * edge2 + edge3 * edge3 - edge1 * edge1) / (2 * edge2 * edge3));
                    B1 = Math.Acos((edge1 * edge1 + edge3 * edge3 - edge2 * edge2) / (2 * edge1 * edge3));
                    B2 = Math.Acos((edge1 * edge1 + edge2 * edge2 - edge3 * edge3) / (2 * edge1 * edge2));

                    _Angles[_Vertices[2]].Rad = A;
                    _Angles[_Vertices[0]].Rad = B1;
                    _Angles[_Vertices[1]].Rad = B2;
                    return true;
                }

                else return false;
            }
            return false;
        }
        /// <summary>
        /// An Angle left at its default of 0°, or one of 180° or more, counts as not given.
        /// </summary>
        private ArrayList getangleValues()
        {
            ArrayList indexListAngleIsSpecified = new ArrayList();
            for (int i = 0; i < 3; i++)
            {
                if (_Angles[_Vertices[i]].DecimalDeg > 0 && _Angles[_Vertices[i]].DecimalDeg < 180)
                {
                    indexListAngleIsSpecified.Add(i);
                }
            }
            return indexListAngleIsSpecified;
        }
        /// <summary>
        /// A side counts as given when either of its keys holds a positive value, and that value is
        /// copied to the other key, so the caller can use either order. If both keys hold positive
        /// values, the key in vertex order wins.
        /// </summary>
        private ArrayList getedgeValues()
        {
            ArrayList indexListEdgeIsSpecified = new ArrayList();
            for (int i = 0; i < 3; i++)
            {
                int index1, index2;
                index1 = i % 3;
                index2 = (i + 1) % 3;
                if (_Edges[_Vertices[index1] + _Vertices[index2]] > 0)
                {
                    _Edges[_Vertices[index2] + _Vertices[index1]] = _Edges[_Vertices[index1] + _Vertices[index2]];
                    indexListEdgeIsSpecified.Add(i);
                }
                else
                    
                    if (_Edges[_Vertices[index2] + _Vertices[index1]] > 0)
                        {
                            _Edges[_Vertices[index1] + _Vertices[index2]] = _Edges[_Vertices[index2] + _Vertices[index1]];
                            indexListEdgeIsSpecified.Add(i);
                        }
                    
            }
            return indexListEdgeIsSpecified;
        }

        
    }
}
