/*
 * Builds two static lookup tables of strings for transformation types. TransformationTypes is
 * filled once, when the class is first used, keyed by the names of five enum members and valued by
 * results of t. The nested ColumnNames table stays null until a caller assigns TransformationList
 * a non-null list. That setter asks the list for one column name per enum member and rebuilds
 * Columns, pairing each name with a value read from t when ColumnNames was first initialized.
 * Columns reflects only the most recent non-null assignment.
 */
using System;
using System.Collections.Generic;

namespace VelviNex.Api.Helpers
{
	public static class ColumnTransformationList
	{
        /// <summary>
        /// Key strings are enum member names: the StringToReturn member yields "StringToReturn".
        /// These fields must stay declared above TransformationTypes, because static initializers
        /// run in textual order and a key that is still null when the dictionary is built makes the
        /// initializer throw.
        /// </summary>
        static string strToReturn = gardelio.Data.DataTransformation.TransformationTypes.StringToReturn.ToString();
        static string caseToReturn = gardelio.Data.DataTransformation.TransformationTypes.CaseToReturn.ToString();
        static string strSubstr = gardelio.Data.DataTransformation.TransformationTypes.StringSubstring.ToString();
        static string metaphone = gardelio.Data.DataTransformation.TransformationTypes.Metaphone.ToString();
        static string phonix = gardelio.Data.DataTransformation.TransformationTypes.Phonix.ToString();

        /// <summary>
        /// Collection-initializer entries go through Add, so two keys with the same text would
        /// throw during type initialization.
        /// </summary>
        static public Dictionary<string, string> TransformationTypes = new Dictionary<string, string>() { 
            {strToReturn, t.fb()}, 
            {caseToReturn, t.fa()}, 
            {strSubstr, t.ez()}, 
            {metaphone, t.ey()}, 
            {phonix, t.fc()} 
        };

        /// <summary>
        /// Callers must assign TransformationList before reading Columns; until then Columns is
        /// null.
        /// </summary>
        public static class ColumnNames
        {
            /// <summary>
            /// Column names returned by the transformation list, one per enum member as assigned in
            /// GetTransformationColumnNames; they stay null until the first non-null assignment.
            /// </summary>
            static string depura;
            static string campo;
            static string insertarEn;
            static string separar;
            static string parentesis;
            static string ampersand; 
            static string ciudad;
            static string palabras;
            static string direccion;
            static string palabra;
            static string base_;
            static string condicion;
            static string no;
            static string de;
            static string descomponer;
            static string letras;
            static string charsRemove;
            static string charsInsert;
            static string charsReplace;
            static string desde;
            static string hasta;
            static string caracter;
            static string segundos;

            /// <summary>
            /// Maps each column name to its paired value. It is replaced with a new instance on
            /// every non-null assignment, so a reference obtained earlier keeps the old contents.
            /// </summary>
            static public Dictionary<string, string> Columns;



            /// <summary>
            /// Values paired with the column names above. They are read from t once, during this
            /// class's static initialization, before the setter can run, so later calls to the
            /// setter reuse them.
            /// </summary>
            static string depurad = t.cq();
            static string campoTF = t.cb();
            static string insertarEnd = t.cp();
            static string separard = t.co();
            static string parentesisTF = t.bv();
            static string ampersandTF = t.bw();
            static string ciudadTF = t.bx();
            static string palabrasTF = t.bz();
            static string direccionTF = t.ca();
            static string palabraTF = t.cd();
            static string base_TF = t.ce();
            static string condicionInICU = t.cf();
            static string noInICU = t.cg();
            static string deIN = t.ch();
            static string descomponerF = t.ci();
            static string letrasF = t.cj();
            static string charsRemoveF = t.cl();
            static string charsInsertF = t.ck();
            static string charsReplaceF = t.cm();
            static string desdeF = t.cn();
            static string hastaF = t.cr();
            static string caracterF = t.cc();
            static string segundosF = t.cc();

            static gardelio.Data.DataTransformation.ColumnTransformationList transformationList;

            /// <summary>
            /// Setter only: there is no getter, so the list cannot be read back through this
            /// property.
            /// </summary>
            static public gardelio.Data.DataTransformation.ColumnTransformationList TransformationList
            {
                set
                {
                    transformationList = value;
                    // Assigning null stores null but skips the rebuild, leaving Columns as it was,
                    // whether null or built from an earlier list.
                    if(transformationList != null)
                    {
                        GetTransformationColumnNames();
                    }
                }
            }

            static private void GetTransformationColumnNames()
            {
                // Each lookup passes the enum member cast to int, so the names returned depend on
                // the numeric values of TransformationTypes members, not on their names.
                depura = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.CaseToReturn);
                campo = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.ExtractField);
                insertarEn = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.ConvertToCapWords);
                separar = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.Metaphone);
                parentesis = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.RemoveParentheses);
                ampersand = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.ConvertAmpersand);
                ciudad = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.StringSubstring);
                palabras = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.StringToReturn);
                direccion = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.BreakOutCharacterV2);
                palabra = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.MatchKeyConvert);
                base_ = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.ConvertBase);
                condicion = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.DateFormat);
                no = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.Exclude);
                de = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.Include);
                descomponer = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.ConvertTwoCharacters);
                letras = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.NumberToText);
                charsRemove = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.RemoveCharacters);
                charsInsert = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.BuildAddress);
                charsReplace = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.Replace);
                desde = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.Remove);
                hasta = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.Phonix);
                caracter = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.Trim);
                segundos = transformationList.GetColumnName((int)gardelio.Data.DataTransformation.TransformationTypes.TrimFirstLast);

                // All 23 names become keys of one dictionary. If the list returns the same name
                // for two types, or null for any, Add throws out of the setter and Columns keeps
                // its previous value, while the name fields and transformationList already hold
                // the new data.
                Columns = new Dictionary<string, string>() {
                    {depura, depurad }, 
                    {campo, campoTF},
                    {insertarEn, insertarEnd }, 
                    {separar, separard},
                    {parentesis, parentesisTF },
                    {ampersand, ampersandTF},
                    {ciudad, ciudadTF},
                    {palabras, palabrasTF},
                    {direccion, direccionTF},
                    {palabra, palabraTF }, 
                    {base_, base_TF},
                    {condicion, condicionInICU},
                    {no, noInICU},
                    {de, deIN},
                    {descomponer, descomponerF},
                    {letras, letrasF},
                    {charsRemove, charsRemoveF},
                    {charsInsert, charsInsertF},
                    {charsReplace, charsReplaceF},
                    {desde, desdeF},
                    {hasta, hastaF},
                    {caracter, caracterF},
                    {segundos, segundosF}
                };
            }



        }





		

	}
}
