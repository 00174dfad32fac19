/*
 * Turns Entity Framework 6 change-tracking state into audit records of type
 * ModificacionesEntidades. Each record holds an entity name, the primary key as JSON, the program,
 * the user id and the field values. Every entry point that takes a DbContext first calls
 * DetectChanges and then reads ObjectStateEntry data through the underlying ObjectContext, so a
 * record reflects edits made to plain objects since the last detection. Insert and delete
 * snapshots copy all fields, while the update path walks every Modified, Added and Deleted entry
 * in the context. Records are appended to a list the caller owns, and nothing here clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using Newtonsoft.Json;
using UtilesLogEntidad;
using System.Reflection;

namespace UtilesEF
{
    public static class UtilesEF
    {
        #region Tratar historial entidades

        /// <summary>
        /// Selects the capture path in CargarDatosEntidadADiccionario; any value other than Insert
        /// or Update takes the delete branch.
        /// </summary>
        public enum Metodos
        {
            Insert = 0, Update = 1, Delete = 2
        }


        /// <summary>
        /// Insert and Delete both append one snapshot of pEntidad's current values, so a plain
        /// delete records them as ValorActual unless pPrograma is "Eliminar Rol Empresa Usuario",
        /// which puts them in ValorAnterior. Update adds one record for each changed, added or
        /// deleted entry in the whole context and uses pEntidad only as the source of MotivoCreate.
        /// pAuditaEnSistema reaches only the snapshot records.
        /// </summary>
        public static void CargarDatosEntidadADiccionario(DbContext pContext, Object pEntidad, Metodos pMetodo, List<ModificacionesEntidades> pDiccionario, string pPrograma, long? pIdUsuario, bool pAuditaEnSistema = false)
        {
            if (pMetodo == Metodos.Insert)
            {
                pDiccionario.Add(GetModificacionesEntidades(pContext, pEntidad, pPrograma, pIdUsuario, pAuditaEnSistema));
            }
            else if (pMetodo == Metodos.Update)
            {
                GetEntitiesChanges(pDiccionario, pContext, pEntidad, pPrograma, pIdUsuario, pAuditaEnSistema);
            }
            else
            {
                pDiccionario.Add(GetModificacionesEntidades(pContext, pEntidad, pPrograma, pIdUsuario, pAuditaEnSistema));
            }
        }

        /// <summary>
        /// En este caso el diccionario se usa para pasarlo a nivel Backend y no para guardar la auditoría de las entidades por lo tanto no se pueden saltar las entidades que están en .Added
        /// </summary>
        public static void CargarDatosEntidadADiccionario(string pNombreEntidad, List<PkEntidad> pListaPkEntidad, List<ModificacionesCamposEntidades> pListaCamposValores, List<ModificacionesEntidades> pDiccionario, string pPrograma, long pIdUsuario)
        {
            // The record gets Entidad, the key JSON, program, user and the fields as JSON in
            // Campo; listaMCE and AuditoEnSeven are left unset.
            pDiccionario.Add(GetModificacionesEntidades(pNombreEntidad, pListaPkEntidad, pListaCamposValores, pPrograma, pIdUsuario));
        }

        /// <summary>
        /// Builds the primary key JSON as a list of Clave/Valor pairs in EntityKeyValues order. A
        /// key of Id=5 gives [{"Clave":"Id","Valor":"5"}]. An added entity's key is temporary and
        /// holds no values until it is saved, so its current key values are used instead.
        /// </summary>
        public static string GetEntityKeys(System.Data.Entity.Core.Objects.ObjectStateEntry pObjectStateEntity)
        {
            List<PkEntidad> lPksEntidad = new List<PkEntidad>();
            // For a temporary key the pairs follow the key members' declared order and are read
            // from CurrentValues; a saved key uses its stored EntityKeyValues.
            var fEntityKeyValues = pObjectStateEntity.EntityKey.IsTemporary
                ? pObjectStateEntity.EntitySet.ElementType.KeyMembers.Select(k => new System.Data.Entity.Core.EntityKeyMember(k.Name, pObjectStateEntity.CurrentValues[k.Name])).ToArray()
                : pObjectStateEntity.EntityKey.EntityKeyValues;

            for (int i = 0; i < fEntityKeyValues.Length; i++)
            {
                PkEntidad pk = new PkEntidad();
                pk.Clave = fEntityKeyValues[i].Key;
                pk.Valor = fEntityKeyValues[i].Value.ToString();
                lPksEntidad.Add(pk);
            }
            return JsonConvert.SerializeObject(lPksEntidad, Formatting.None, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
        }

        /// <summary>
        /// Serializes caller-built pairs with the same settings, so a key built without a context
        /// has the same JSON shape as one read from a state entry.
        /// </summary>
        public static string GetEntityKeys(List<PkEntidad> pListaPkEntidad)
        {
            return JsonConvert.SerializeObject(pListaPkEntidad, Formatting.None, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
        }

        /// <summary>
        /// Merges an insert into pME. When a record with the same entity name and key JSON already
        /// exists, only the ValorActual of its listed fields is refreshed from the context;
        /// otherwise a fresh snapshot is appended. Matching compares the key JSON as text, so both
        /// sides must come from GetEntityKeys.
        /// </summary>
        public static void CargarModificacionesEntidadAlta(DbContext pContext, Object pEntidad, ref List<ModificacionesEntidades> pME, string pPrograma, long? pIdUsuario, bool pAuditaEnSistema = false)
        {
            string nomEntidad = ChangeEntityName(pEntidad.GetType());
            pContext.ChangeTracker.DetectChanges();
            System.Data.Entity.Core.Objects.ObjectStateEntry osEntidad = ((System.Data.Entity.Infrastructure.IObjectContextAdapter)pContext).ObjectContext.ObjectStateManager.GetObjectStateEntry(pEntidad);
            string pk = GetEntityKeys(osEntidad);

            //Si ya existe la entidad la recorremos y le ponemos a los campos el valor de su entidad en el contexto.
            var entidadMe = pME.Where(me => me.Entidad.Equals(nomEntidad) && me.PkEntidad.Equals(pk)).FirstOrDefault();
            if (entidadMe != null)
            {

                // FieldType is the EDM member, so its Name is the property name; the dbl_fila and
                // tstamp properties are left out.
                foreach (var campo in osEntidad.CurrentValues.DataRecordInfo.FieldMetadata.ToList())
                {
                    if (!campo.FieldType.Name.Equals("dbl_fila") && !campo.FieldType.Name.Equals("tstamp"))
                    {
                        string camp = campo.FieldType.Name;
                        // Each remaining property must already have an entry in listaMCE; the
                        // snapshot from GetModificacionesEntidades lists every property.
                        var miCampoMe = entidadMe.listaMCE.Where(mce => mce.Campo == camp).FirstOrDefault();
                        miCampoMe.ValorActual = osEntidad.CurrentValues[campo.FieldType.Name].ToString();
                    }
                }
            }
            else
            {
                pME.Add(GetModificacionesEntidades(pContext, pEntidad, pPrograma, pIdUsuario, pAuditaEnSistema));
            }

        }

        /// <summary>
        /// Builds a deletion record whose fields carry the value in ValorAnterior and null in
        /// ValorActual. pME is created when null, which is why it is passed by ref. This record
        /// sets listaMCE and leaves Campo unset.
        /// </summary>
        public static void CargarModificacionesEntidadBaja(DbContext pContext, Object pEntidad, ref List<ModificacionesEntidades> pME, string pPrograma, long? pIdUsuario)
        {

            if (pME == null)
            {
                pME = new List<ModificacionesEntidades>();
            }
            pContext.ChangeTracker.DetectChanges();
            ModificacionesEntidades me = new ModificacionesEntidades();
            me.Entidad = ChangeEntityName(pEntidad.GetType());
            System.Data.Entity.Core.Objects.ObjectStateEntry osEntidad = ((System.Data.Entity.Infrastructure.IObjectContextAdapter)pContext).ObjectContext.ObjectStateManager.GetObjectStateEntry(pEntidad);
            me.PkEntidad = GetEntityKeys(osEntidad);
            me.Programa = pPrograma;
            // For a Sesion entity removed under one of these two program names, the user id is
            // read from the entity's own IdUsuario property by reflection and cast to long; in
            // every other case the caller's id is kept.
            if (osEntidad.EntityKey.EntitySetName.Equals("Sesion") && (pPrograma.Equals("Desloguear Sesion") || pPrograma.Equals("Eliminar Sesión")))
            {
                me.IdUsuario = (long)pEntidad.GetType().GetProperty("IdUsuario").GetValue(pEntidad, null);
            }
            else
            {
                me.IdUsuario = pIdUsuario;
            }
            var fieldOs = osEntidad.CurrentValues.DataRecordInfo.FieldMetadata.ToList();
            List<ModificacionesCamposEntidades> fieldsBJ = new List<ModificacionesCamposEntidades>();
            foreach (var campo in fieldOs)
            {
                // dbl_fila and tstamp are not recorded in a deletion, unlike in the snapshot built
                // by GetModificacionesEntidades.
                if (!campo.FieldType.Name.Equals("dbl_fila") && !campo.FieldType.Name.Equals("tstamp"))
                {
                    ModificacionesCamposEntidades mce = new ModificacionesCamposEntidades();
                    mce.Campo = campo.FieldType.Name;
                    mce.ValorAnterior = osEntidad.CurrentValues[campo.FieldType.Name].ToString();
                    mce.ValorActual = null;
                    fieldsBJ.Add(mce);
                }
            }
            me.listaMCE = fieldsBJ;
            pME.Add(me);
        }

        /// <summary>
        /// Serializes only the fields whose two values differ as strings: "A" to "A" is dropped,
        /// while "A" to "B" and null to "A" are kept. An empty result serializes as "[]".
        /// </summary>
        public static string CargarAtributoCampo(List<ModificacionesCamposEntidades> listaMCE)
        {
            return JsonConvert.SerializeObject(listaMCE.Where(mce => mce.ValorAnterior != mce.ValorActual).ToList(), Formatting.None, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
        }

        /// <summary>
        /// Snapshots every property of the entity's current state. Under the program "Eliminar Rol
        /// Empresa Usuario" the values are stored as ValorAnterior with a null ValorActual, which
        /// gives them deletion shape; under any other program they go to ValorActual with a null
        /// ValorAnterior. AuditoEnSeven takes pAuditaEnSistema.
        /// </summary>
        private static ModificacionesEntidades GetModificacionesEntidades(DbContext pContext, Object pEntidad, string pPrograma, long? pIdUsuario, bool pAuditaEnSistema)
        {
            pContext.ChangeTracker.DetectChanges();
            ModificacionesEntidades me = new ModificacionesEntidades();
            me.Entidad = ChangeEntityName(pEntidad.GetType());
            System.Data.Entity.Core.Objects.ObjectStateEntry osEntidad = ((System.Data.Entity.Infrastructure.IObjectContextAdapter)pContext).ObjectContext.ObjectStateManager.GetObjectStateEntry(pEntidad);
            me.PkEntidad = GetEntityKeys(osEntidad);
            me.Programa = pPrograma;

            // Same Sesion rule as in CargarModificacionesEntidadBaja.
            if ((osEntidad.EntityKey.EntitySetName.Equals("Sesion")) && (pPrograma.Equals("Desloguear Sesion") || pPrograma.Equals("Eliminar Sesión")))
            {
                me.IdUsuario = (long)pEntidad.GetType().GetProperty("IdUsuario").GetValue(pEntidad, null);
            }
            else
            {
                me.IdUsuario = pIdUsuario;
            }
            var fieldOs = osEntidad.CurrentValues.DataRecordInfo.FieldMetadata.ToList();
            List<ModificacionesCamposEntidades> fielAlta = new List<ModificacionesCamposEntidades>();
            foreach (var campo in fieldOs)
            {
                if (pPrograma.Equals("Eliminar Rol Empresa Usuario"))
                {
                    ModificacionesCamposEntidades micampos = new ModificacionesCamposEntidades();
                    micampos.Campo = campo.FieldType.Name;
                    micampos.ValorAnterior = osEntidad.CurrentValues[campo.FieldType.Name].ToString();
                    micampos.ValorActual = null;
                    fielAlta.Add(micampos);

                }
                else
                {
                    ModificacionesCamposEntidades micampos = new ModificacionesCamposEntidades();
                    micampos.Campo = campo.FieldType.Name;
                    micampos.ValorAnterior = null;
                    micampos.ValorActual = osEntidad.CurrentValues[campo.FieldType.Name].ToString();
                    fielAlta.Add(micampos);
                }
            }
            // Campo holds the serialized field list as JSON, and listaMCE the same list, so that
            // CargarModificacionesEntidadAlta can merge into this record.
            me.Campo = JsonConvert.SerializeObject(fielAlta, Formatting.None, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
            me.listaMCE = fielAlta;
            me.AuditoEnSeven = pAuditaEnSistema;
            return me;
        }

        /// <summary>
        /// Builds a record from caller data only; no context or state entry is read.
        /// </summary>
        private static ModificacionesEntidades GetModificacionesEntidades(string pNombreEntidad, List<PkEntidad> pListaPkEntidad, List<ModificacionesCamposEntidades> pListaCamposValores, string pPrograma, long pIdUsuario)
        {
            ModificacionesEntidades me = new ModificacionesEntidades();
            me.Entidad = pNombreEntidad;
            me.PkEntidad = GetEntityKeys(pListaPkEntidad);
            me.Programa = pPrograma;
            me.IdUsuario = pIdUsuario;
            me.Campo = JsonConvert.SerializeObject(pListaCamposValores, Formatting.None, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
            return me;
        }

        /// <summary>
        /// Appends a record for every Modified entry, then for every Added and every Deleted entity
        /// entry, in that order. Each group is copied with ToList before use, so the state switches
        /// made in the Deleted loop do not disturb the sequence being walked. Because the Modified
        /// loop has already run, Deleted entries that are briefly turned into Modified are not
        /// picked up twice.
        /// </summary>
        private static void GetEntitiesChanges(List<ModificacionesEntidades> pDiccionario, DbContext pContext, Object pEntidad, string pPrograma, long? pIdUsuario, bool pAuditaEnSistema)
        {
            pContext.ChangeTracker.DetectChanges();
            // Hasta el momento solo tenemos casos de eliminaciones donde debemos llenar la propiedad
            // MotivoCreate de la entidad con un valor que contiene la aplicación desde donde se solicitó
            // la eliminación de la entidad
            foreach (var entry in ((System.Data.Entity.Infrastructure.IObjectContextAdapter)pContext).ObjectContext.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Modified).ToList())
            {
                ModificacionesEntidades me = new ModificacionesEntidades();
                me.Entidad = ChangeEntityName(entry.Entity.GetType());
                me.PkEntidad = GetEntityKeys(entry);
                IEnumerable<string> umodifProps = entry.GetModifiedProperties();
                List<ModificacionesCamposEntidades> lmodifProps = new List<ModificacionesCamposEntidades>();

                foreach (var modifProp in umodifProps)
                {
                    // A property marked modified whose text is unchanged is dropped, so setting 5
                    // to 5 yields no field.
                    if (entry.OriginalValues[modifProp].ToString() != entry.CurrentValues[modifProp].ToString())
                    {
                        ModificacionesCamposEntidades mceCampos = new ModificacionesCamposEntidades();
                        mceCampos.Campo = modifProp;
                        mceCampos.ValorAnterior = entry.OriginalValues[modifProp].ToString();
                        mceCampos.ValorActual = entry.CurrentValues[modifProp].ToString();
                        lmodifProps.Add(mceCampos);
                    }
                }
                me.Campo = JsonConvert.SerializeObject(lmodifProps, Formatting.None, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
                me.Programa = pPrograma;
                me.IdUsuario = pIdUsuario;
                // EsModificacion marks update records; AuditoEnSeven is not set on them.
                me.EsModificacion = true;
                pDiccionario.Add(me);
            }


            // Added entries have no original values, so they use the insert-style snapshot.
            // Relationship entries (independent associations) have no entity and are skipped.
            foreach (var entry in ((System.Data.Entity.Infrastructure.IObjectContextAdapter)pContext).ObjectContext.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Added).Where(e => !e.IsRelationship).ToList())
            {
                pDiccionario.Add(GetModificacionesEntidades(pContext, entry.Entity, pPrograma, pIdUsuario, pAuditaEnSistema));
            }
            foreach (var entry in ((System.Data.Entity.Infrastructure.IObjectContextAdapter)pContext).ObjectContext.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Deleted).Where(e => !e.IsRelationship).ToList())
            {
                // Only under this program, and only when pEntidad exposes MotivoCreate with a
                // non-empty value, is that value copied onto each deleted entity that has the same
                // property. The copy happens before the snapshot, so the record carries it.
                if (pPrograma.Equals("Eliminar Rol Empresa Usuario") && pEntidad != null && pEntidad.GetType().GetProperty("MotivoCreate") != null)
                {



                    string motivo = (string)pEntidad.GetType().GetProperty("MotivoCreate").GetValue(pEntidad, null);
                    if (!string.IsNullOrEmpty(motivo))
                    {
                        entry.Entity.GetType().GetProperty("MotivoCreate")?.SetValue(entry.Entity, motivo, null);
                    }

                }

                ((System.Data.Entity.Infrastructure.IObjectContextAdapter)pContext).ObjectContext.ObjectStateManager.ChangeObjectState(entry.Entity, System.Data.Entity.EntityState.Modified);
                pDiccionario.Add(GetModificacionesEntidades(pContext, entry.Entity, pPrograma, pIdUsuario, pAuditaEnSistema));
                ((System.Data.Entity.Infrastructure.IObjectContextAdapter)pContext).ObjectContext.ObjectStateManager.ChangeObjectState(entry.Entity, System.Data.Entity.EntityState.Deleted);
            }
        }

        /// <summary>
        /// Gives the audit name of an entity type. A type whose base is object names itself;
        /// otherwise the base type's name is used, which turns a change-tracking proxy into its
        /// entity class and also makes a derived entity report its parent. The proxy namespace and
        /// the listed namespace prefixes are then removed, so a proxy of one of those prefixes
        /// followed by Cliente becomes Cliente.
        /// </summary>
        private static string ChangeEntityName(Type pEntityType)
        {
            string nomEntidad = "";
            if (pEntityType.BaseType.FullName.Equals("System.Object"))
            {
                nomEntidad = pEntityType.FullName;
            }
            else
            {
                nomEntidad = pEntityType.BaseType.FullName;
            }

            nomEntidad = nomEntidad.Replace("System.Data.Entity.DynamicProxies.", "").Replace("SevenDatos.", "").Replace("PsigDatos.", "").Replace("PSIGDatos.", "");

            return nomEntidad;
        }

        #endregion
    }

 
}
