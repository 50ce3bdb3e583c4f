namespace WinToolkit {
    internal partial class MultiLang {
        
        /// <summary>
        ///   Looks up a localized string similar to Listo.
        /// </summary>
        internal static string _4079 {
            get {
                return ResourceManager.GetString("_4079", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todos los derechos reservados..
        /// </summary>
        internal static string _4080 {
            get {
                return ResourceManager.GetString("_4080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chequeo completado.
        /// </summary>
        internal static string _4082 {
            get {
                return ResourceManager.GetString("_4082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open server.
        /// </summary>
        internal static string _4083 {
            get {
                return ResourceManager.GetString("_4083", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test database.
        /// </summary>
        internal static string _4084 {
            get {
                return ResourceManager.GetString("_4084", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closed server.
        /// </summary>
        internal static string _4085 {
            get {
                return ResourceManager.GetString("_4085", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sistema en ejecución.
        /// </summary>
        internal static string _4086 {
            get {
                return ResourceManager.GetString("_4086", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sistema en pausa.
        /// </summary>
        internal static string _4087 {
            get {
                return ResourceManager.GetString("_4087", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Efectivo.
        /// </summary>
        internal static string _4088 {
            get {
                return ResourceManager.GetString("_4088", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crea base de datos revisa que existan las tablas de GA (en caso de no existir las crea).
        /// </summary>
        internal static string _4089 {
            get {
                return ResourceManager.GetString("_4089", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifica argumento del indicador CKZET.
        /// </summary>
        internal static string _4090 {
            get {
                return ResourceManager.GetString("_4090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifica argumento de la directorio del Z.
        /// </summary>
        internal static string _4091 {
            get {
                return ResourceManager.GetString("_4091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifica argumento de la directorio Z A Procesar.
        /// </summary>
        internal static string _4092 {
            get {
                return ResourceManager.GetString("_4092", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifica argumento de la directorio Reportes.
        /// </summary>
        internal static string _4093 {
            get {
                return ResourceManager.GetString("_4093", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifica argumento del indicador MSTRCDEP.
        /// </summary>
        internal static string _4094 {
            get {
                return ResourceManager.GetString("_4094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando directorio CKZET....
        /// </summary>
        internal static string _4095 {
            get {
                return ResourceManager.GetString("_4095", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creando respaldo.
        /// </summary>
        internal static string _4099 {
            get {
                return ResourceManager.GetString("_4099", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colombia.
        /// </summary>
        internal static string _41 {
            get {
                return ResourceManager.GetString("_41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se creo el respaldo en el directorio ..
        /// </summary>
        internal static string _4100 {
            get {
                return ResourceManager.GetString("_4100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando el indicador center of day....
        /// </summary>
        internal static string _4103 {
            get {
                return ResourceManager.GetString("_4103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando Indicador orange town....
        /// </summary>
        internal static string _4104 {
            get {
                return ResourceManager.GetString("_4104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando indicador depurar NCF....
        /// </summary>
        internal static string _4111 {
            get {
                return ResourceManager.GetString("_4111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando indicador Sube es SysRefresher....
        /// </summary>
        internal static string _4116 {
            get {
                return ResourceManager.GetString("_4116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando indicador reiniciar modulo GAlite....
        /// </summary>
        internal static string _4117 {
            get {
                return ResourceManager.GetString("_4117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contador de tiempo.
        /// </summary>
        internal static string _4119 {
            get {
                return ResourceManager.GetString("_4119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iniciando....
        /// </summary>
        internal static string _4127 {
            get {
                return ResourceManager.GetString("_4127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chequeo base de datos módulos..
        /// </summary>
        internal static string _4134 {
            get {
                return ResourceManager.GetString("_4134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oculta.
        /// </summary>
        internal static string _4147 {
            get {
                return ResourceManager.GetString("_4147", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estado del sistema.
        /// </summary>
        internal static string _4148 {
            get {
                return ResourceManager.GetString("_4148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operación.
        /// </summary>
        internal static string _4149 {
            get {
                return ResourceManager.GetString("_4149", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Información.
        /// </summary>
        internal static string _4150 {
            get {
                return ResourceManager.GetString("_4150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tablas de sistema inexistentes..
        /// </summary>
        internal static string _4151 {
            get {
                return ResourceManager.GetString("_4151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No existe la tabla. O no existe la base de datos.
        /// 
        ///Revisar la cadena de conexión..
        /// </summary>
        internal static string _4152 {
            get {
                return ResourceManager.GetString("_4152", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando Indicador de sistema.
        /// </summary>
        internal static string _4153 {
            get {
                return ResourceManager.GetString("_4153", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esta configurado para el centro de día.
        /// </summary>
        internal static string _4154 {
            get {
                return ResourceManager.GetString("_4154", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Este NO esta configurado para el centro de día.
        /// </summary>
        internal static string _4155 {
            get {
                return ResourceManager.GetString("_4155", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Migrando.
        /// </summary>
        internal static string _4156 {
            get {
                return ResourceManager.GetString("_4156", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esta configurado para orange town.
        /// </summary>
        internal static string _4157 {
            get {
                return ResourceManager.GetString("_4157", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Este NO esta configurado para orange town.
        /// </summary>
        internal static string _4158 {
            get {
                return ResourceManager.GetString("_4158", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Station Master.
        /// </summary>
        internal static string _4159 {
            get {
                return ResourceManager.GetString("_4159", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depurando tablas..
        /// </summary>
        internal static string _4161 {
            get {
                return ResourceManager.GetString("_4161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revisando tabla ..
        /// </summary>
        internal static string _4162 {
            get {
                return ResourceManager.GetString("_4162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quitando duplicados.
        /// </summary>
        internal static string _4164 {
            get {
                return ResourceManager.GetString("_4164", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estado sistema.
        /// </summary>
        internal static string _4165 {
            get {
                return ResourceManager.GetString("_4165", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esta ejecutando el servicio del sistema, no realizar ninguna operación con el programa.
        /// </summary>
        internal static string _4166 {
            get {
                return ResourceManager.GetString("_4166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando.
        /// </summary>
        internal static string _4167 {
            get {
                return ResourceManager.GetString("_4167", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se encontro el indicador del sistema reinicia todo..
        /// </summary>
        internal static string _4168 {
            get {
                return ResourceManager.GetString("_4168", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Este servidor no es afectado, no es orange town.
        /// </summary>
        internal static string _4169 {
            get {
                return ResourceManager.GetString("_4169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gatekeeper.
        /// </summary>
        internal static string _4170 {
            get {
                return ResourceManager.GetString("_4170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reiniciando Modulo....
        /// </summary>
        internal static string _4171 {
            get {
                return ResourceManager.GetString("_4171", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Módulos reiniciados.
        /// </summary>
        internal static string _4172 {
            get {
                return ResourceManager.GetString("_4172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se reinicio el módulo.
        /// </summary>
        internal static string _4173 {
            get {
                return ResourceManager.GetString("_4173", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando Indicador de reinicio de SysRefresher.
        /// </summary>
        internal static string _4174 {
            get {
                return ResourceManager.GetString("_4174", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reiniciado.
        /// </summary>
        internal static string _4175 {
            get {
                return ResourceManager.GetString("_4175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar :.
        /// </summary>
        internal static string _4176 {
            get {
                return ResourceManager.GetString("_4176", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El servicio estaba ejecutándose y no estaba configurado en el reinicio.
        /// </summary>
        internal static string _4177 {
            get {
                return ResourceManager.GetString("_4177", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completado.
        /// </summary>
        internal static string _4178 {
            get {
                return ResourceManager.GetString("_4178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware.
        /// </summary>
        internal static string _4179 {
            get {
                return ResourceManager.GetString("_4179", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estado del sistema..
        /// </summary>
        internal static string _4180 {
            get {
                return ResourceManager.GetString("_4180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El sistema no se encuentra en ejecución.
        /// </summary>
        internal static string _4182 {
            get {
                return ResourceManager.GetString("_4182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buscando duplicados.
        /// </summary>
        internal static string _4183 {
            get {
                return ResourceManager.GetString("_4183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reporte de zetas.
        /// </summary>
        internal static string _4185 {
            get {
                return ResourceManager.GetString("_4185", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System On.
        /// </summary>
        internal static string _4187 {
            get {
                return ResourceManager.GetString("_4187", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generando reporte.
        /// </summary>
        internal static string _4189 {
            get {
                return ResourceManager.GetString("_4189", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reporte realizado en el directorio ...
        /// </summary>
        internal static string _4190 {
            get {
                return ResourceManager.GetString("_4190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelar.
        /// </summary>
        internal static string _4191 {
            get {
                return ResourceManager.GetString("_4191", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cliente.
        /// </summary>
        internal static string _4192 {
            get {
                return ResourceManager.GetString("_4192", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compañia
        ///.
        /// </summary>
        internal static string _4193 {
            get {
                return ResourceManager.GetString("_4193", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dedicado a optimizar caja registradora.
        /// </summary>
        internal static string _4194 {
            get {
                return ResourceManager.GetString("_4194", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creado por.
        /// </summary>
        internal static string _4195 {
            get {
                return ResourceManager.GetString("_4195", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se logro conectar a la base de datos, cadena no valida.
        /// </summary>
        internal static string _4196 {
            get {
                return ResourceManager.GetString("_4196", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error interno.
        /// </summary>
        internal static string _4197 {
            get {
                return ResourceManager.GetString("_4197", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se configuro el indicador de sistema debe ser ON.
        /// </summary>
        internal static string _4198 {
            get {
                return ResourceManager.GetString("_4198", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se encuentra configurado el indicador debe ser NO..
        /// </summary>
        internal static string _4199 {
            get {
                return ResourceManager.GetString("_4199", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Servidor.
        /// </summary>
        internal static string _42 {
            get {
                return ResourceManager.GetString("_42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se encontro la base de datos.
        /// </summary>
        internal static string _4200 {
            get {
                return ResourceManager.GetString("_4200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminación de zetas.
        /// </summary>
        internal static string _4201 {
            get {
                return ResourceManager.GetString("_4201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error al eliminar errores existentes en directorio ..
        /// </summary>
        internal static string _4202 {
            get {
                return ResourceManager.GetString("_4202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminando zetas en ejecución y errores existentes.
        /// </summary>
        internal static string _4203 {
            get {
                return ResourceManager.GetString("_4203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error al verificar el directorio ..
        /// </summary>
        internal static string _4204 {
            get {
                return ResourceManager.GetString("_4204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finalizó ejecución..
        /// </summary>
        internal static string _4205 {
            get {
                return ResourceManager.GetString("_4205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario.
        /// </summary>
        internal static string _4206 {
            get {
                return ResourceManager.GetString("_4206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base de datos.
        /// </summary>
        internal static string _4207 {
            get {
                return ResourceManager.GetString("_4207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando directorio CKZETProcesado....
        /// </summary>
        internal static string _4209 {
            get {
                return ResourceManager.GetString("_4209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Escaneando directorio ....
        /// </summary>
        internal static string _4210 {
            get {
                return ResourceManager.GetString("_4210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revisando.
        /// </summary>
        internal static string _4211 {
            get {
                return ResourceManager.GetString("_4211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificando tablas de sistema....
        /// </summary>
        internal static string _4212 {
            get {
                return ResourceManager.GetString("_4212", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se encontro el directorio ....
        /// </summary>
        internal static string _4213 {
            get {
                return ResourceManager.GetString("_4213", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se tiene acceso al directorio ....
        /// </summary>
        internal static string _4214 {
            get {
                return ResourceManager.GetString("_4214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error en servidor, compruebe los módulos de sysrefresher o StationMaster.
        /// </summary>
        internal static string _4215 {
            get {
                return ResourceManager.GetString("_4215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Versión.
        /// </summary>
        internal static string _4216 {
            get {
                return ResourceManager.GetString("_4216", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intentando conectar.
        /// </summary>
        internal static string _4217 {
            get {
                return ResourceManager.GetString("_4217", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se encontro un error al verificar los indicadores..
        /// </summary>
        internal static string _4218 {
            get {
                return ResourceManager.GetString("_4218", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Realizando copia diariamente ....
        /// </summary>
        internal static string _4219 {
            get {
                return ResourceManager.GetString("_4219", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelar siguiente mensaje ?.
        /// </summary>
        internal static string _4220 {
            get {
                return ResourceManager.GetString("_4220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se realiza diariamente el proceso de ...
        /// </summary>
        internal static string _4221 {
            get {
                return ResourceManager.GetString("_4221", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iniciar.
        /// </summary>
        internal static string _4222 {
            get {
                return ResourceManager.GetString("_4222", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Información de la ejecución del programa.
        /// </summary>
        internal static string _4223 {
            get {
                return ResourceManager.GetString("_4223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Para poder utilizar el programa se requiere activación , al activar la licencia podrá acceder a otras características adicionales.
        /// </summary>
        internal static string _4225 {
            get {
                return ResourceManager.GetString("_4225", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Al escanear la carpeta, depura errores de archivos procesados, procesa los `(Sin depurar) y mueve a la carpeta de `(Procesado) el directorio que se configuró de reportes..
        /// </summary>
        internal static string _4226 {
            get {
                return ResourceManager.GetString("_4226", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Escaneando los directorios, contando archivos de zeta temporales, esto es aconsejable utilizarlo en la matriz donde llegan los z.
        /// </summary>
        internal static string _4227 {
            get {
                return ResourceManager.GetString("_4227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminar los z en ejecución o (temporales), elimina los archivos de errores lantek..
        /// </summary>
        internal static string _4228 {
            get {
                return ResourceManager.GetString("_4228", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Al migrar un cliente es necesario verificar y verificar indicadores ya que la información que se migro ya existe en el servidor..
        /// </summary>
        internal static string _4229 {
            get {
                return ResourceManager.GetString("_4229", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Este botón de herramienta es para migrar los datos de un cliente al servidor o de un cliente a migrar tablas de productos, ubicaciones, y usuarios entre otros, asegúrese de que el sistema este paralizado por completo para una migración eficaz.
        /// 
        ///No permitir que habrán los formularios del sistema GA..
        /// </summary>
        internal static string _4230 {
            get {
                return ResourceManager.GetString("_4230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to En los casos que los archivos z se acumulen en la carpeta procesados puede ejecutar esta función para purgar creara un respaldo zip por mes y el txt por fecha donde dejara los nombre de los archivos Z que se encuentran actualmente en el directorio..
        /// </summary>
        internal static string _4231 {
            get {
                return ResourceManager.GetString("_4231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datos sistema SYTAREL.
        /// </summary>
        internal static string _4232 {
            get {
                return ResourceManager.GetString("_4232", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Licenciado a nombre de.
        /// </summary>
        internal static string _4233 {
            get {
                return ResourceManager.GetString("_4233", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Almacenamiento.
        /// </summary>
        internal static string _4234 {
            get {
                return ResourceManager.GetString("_4234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;= 10 GB Estado Lento Verificar disco.
        /// </summary>
        internal static string _4235 {
            get {
                return ResourceManager.GetString("_4235", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Introduzca el password .
        /// </summary>
        internal static string _4239 {
            get {
                return ResourceManager.GetString("_4239", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password incorrecta.
        /// </summary>
        internal static string _4240 {
            get {
                return ResourceManager.GetString("_4240", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esta ejecutando el servicio del sistema, no realizar ninguna operación con el administrador.
        /// </summary>
        internal static string _4241 {
            get {
                return ResourceManager.GetString("_4241", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El servicio stationmaster esta ejecutándose, el producto de actualización están sincronizados.
        ///.
        /// </summary>
        internal static string _4242 {
            get {
                return ResourceManager.GetString("_4242", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El servicio “Station Master” no esta ejecutândose, verifique que el estado del sistema está en ejecución.
        /// </summary>
        internal static string _4243 {
            get {
                return ResourceManager.GetString("_4243", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error servicios incompletos, verificando ejecución, sysrefresher o stationMaster.
        /// </summary>
        internal static string _4244 {
            get {
                return ResourceManager.GetString("_4244", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error al obtener información del equipo. Versión admitida xp, vista7/8/1/10.
        /// </summary>
        internal static string _4245 {
            get {
                return ResourceManager.GetString("_4245", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Un error inexperado..
        /// </summary>
        internal static string _4246 {
            get {
                return ResourceManager.GetString("_4246", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Es necesario agregar información al nuevo directorio configurado, presione * SI * para establecer los directorios al iniciar programa o * NO * para hacerlo manualmente..
        /// </summary>
        internal static string _4247 {
            get {
                return ResourceManager.GetString("_4247", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re verificar numero de cliente, no deben existir nombres duplicados..
        /// </summary>
        internal static string _4248 {
            get {
                return ResourceManager.GetString("_4248", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario ya existente !.
        /// </summary>
        internal static string _4249 {
            get {
                return ResourceManager.GetString("_4249", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El usuario establecido ya existe debe cambiar de numero.
        /// </summary>
        internal static string _4250 {
            get {
                return ResourceManager.GetString("_4250", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Información Duplicada.
        /// </summary>
        internal static string _4251 {
            get {
                return ResourceManager.GetString("_4251", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La tienda ya existe, cambie de id de licencia, ya existe un caso con id similar.
        /// </summary>
        internal static string _4252 {
            get {
                return ResourceManager.GetString("_4252", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Los parámetros son incorrectos..
        /// </summary>
        internal static string _4253 {
            get {
                return ResourceManager.GetString("_4253", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Establece la ruta del servidor, está incompleta o no existe directorio..
        /// </summary>
        internal static string _4254 {
            get {
                return ResourceManager.GetString("_4254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Al reconstruir el sistema, depura el catalogo, reinicia los zetas así como establece el servicio de sistema, les recomendamos, realizar esta opción en un horario donde los módulos no trabajen y el motor del sistema no esté levantado..
        /// </summary>
        internal static string _4255 {
            get {
                return ResourceManager.GetString("_4255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Al exportar el código QR es necesario establecer el nombre del archivo, la ruta por ejemplo *C:\telbetor\CodigoQr1*..
        /// </summary>
        internal static string _4256 {
            get {
                return ResourceManager.GetString("_4256", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Para abrir la configuración del servidor, reconstruir los zeta, eliminar archivos z procesados o temporales, exportar reporte de errores z.
        /// </summary>
        internal static string _4257 {
            get {
                return ResourceManager.GetString("_4257", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diariamente es necesario analizar errores de zetas, realizar respaldos y verificar que existan las tablas de sistema, es recomendable realizar dichas operaciones en todos los cliente que utilicen el sistema GA..
        /// </summary>
        internal static string _4259 {
            get {
                return ResourceManager.GetString("_4259", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Para el centro de día el hardware debe ser avanzado o septiembre, debido a que el sistema utilizara recursos en exceso almacenamiento, procesador y ram. excelente red y disponibilidad de servicios en el firewall..
        /// </summary>
        internal static string _4260 {
            get {
                return ResourceManager.GetString("_4260", resourceCulture);
            }
        }
        
        internal static string _4261 {
            get {
                return ResourceManager.GetString("_4261", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to En el cliente el almacenamiento debe ser de 1500 GB o en su defecto 1TB para descargar la información de la base de datos tiendas de manera segura para procesar la información del de dia de las operaciones..
        /// </summary>
        internal static string _4262 {
            get {
                return ResourceManager.GetString("_4262", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Es Necesaria la creación de un usuario para cada servidor o cliente asegúrese de abrir los puertos y habilitar los servicios de sistema, o el administrador no estará activo..
        /// </summary>
        internal static string _4263 {
            get {
                return ResourceManager.GetString("_4263", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contar z temporales.
        /// </summary>
        internal static string _4264 {
            get {
                return ResourceManager.GetString("_4264", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se realiza diariamente o por commit con ayuda del sistema de sysrefresher.
        /// </summary>
        internal static string _4265 {
            get {
                return ResourceManager.GetString("_4265", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicador Habilitado.
        /// </summary>
        internal static string _4266 {
            get {
                return ResourceManager.GetString("_4266", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicador Deshabilitado.
        /// </summary>
        internal static string _4267 {
            get {
                return ResourceManager.GetString("_4267", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acciones.
        /// </summary>
        internal static string _4268 {
            get {
                return ResourceManager.GetString("_4268", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decodificador de QR.
        /// </summary>
        internal static string _4269 {
            get {
                return ResourceManager.GetString("_4269", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QR Encoder.
        /// </summary>
        internal static string _4270 {
            get {
                return ResourceManager.GetString("_4270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tallas, colores, materiales.
        /// </summary>
        internal static string _4271 {
            get {
                return ResourceManager.GetString("_4271", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarjetas.
        /// </summary>
        internal static string _4272 {
            get {
                return ResourceManager.GetString("_4272", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empresas.
        /// </summary>
        internal static string _4273 {
            get {
                return ResourceManager.GetString("_4273", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ubicaciones.
        /// </summary>
        internal static string _4274 {
            get {
                return ResourceManager.GetString("_4274", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tiendas.
        /// </summary>
        internal static string _4275 {
            get {
                return ResourceManager.GetString("_4275", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estado.
        /// </summary>
        internal static string _4276 {
            get {
                return ResourceManager.GetString("_4276", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zetas.
        /// </summary>
        internal static string _4277 {
            get {
                return ResourceManager.GetString("_4277", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string _4278 {
            get {
                return ResourceManager.GetString("_4278", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ¿Desea salir del sistema ?.
        /// </summary>
        internal static string _4280 {
            get {
                return ResourceManager.GetString("_4280", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ProductInfoE.
        /// </summary>
        internal static string _4281 {
            get {
                return ResourceManager.GetString("_4281", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full table.
        /// </summary>
        internal static string _4282 {
            get {
                return ResourceManager.GetString("_4282", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codificador Nuevo.
        /// </summary>
        internal static string _4283 {
            get {
                return ResourceManager.GetString("_4283", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decodificador.
        /// </summary>
        internal static string _4284 {
            get {
                return ResourceManager.GetString("_4284", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ¡ El documento se exportó correctamente !.
        /// </summary>
        internal static string _4285 {
            get {
                return ResourceManager.GetString("_4285", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tamaño y escala.
        /// </summary>
        internal static string _4286 {
            get {
                return ResourceManager.GetString("_4286", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medidas.
        /// </summary>
        internal static string _4287 {
            get {
                return ResourceManager.GetString("_4287", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calidad.
        /// </summary>
        internal static string _4288 {
            get {
                return ResourceManager.GetString("_4288", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error al generar qr , si estas intentando codificar un link de internet Prueba incluyendo el http://.
        /// </summary>
        internal static string _4289 {
            get {
                return ResourceManager.GetString("_4289", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turediciones.
        /// </summary>
        internal static string _4290 {
            get {
                return ResourceManager.GetString("_4290", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to inexistente.
        /// </summary>
        internal static string _4291 {
            get {
                return ResourceManager.GetString("_4291", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to contribuyente.
        /// </summary>
        internal static string _4292 {
            get {
                return ResourceManager.GetString("_4292", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Establecimiento.
        /// </summary>
        internal static string _4293 {
            get {
                return ResourceManager.GetString("_4293", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Económicos.
        /// </summary>
        internal static string _4294 {
            get {
                return ResourceManager.GetString("_4294", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aplica paquete arma pack.
        /// </summary>
        internal static string _4295 {
            get {
                return ResourceManager.GetString("_4295", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Venta peso.
        /// </summary>
        internal static string _4296 {
            get {
                return ResourceManager.GetString("_4296", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pide costo.
        /// </summary>
        internal static string _4297 {
            get {
                return ResourceManager.GetString("_4297", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pide precio.
        /// </summary>
        internal static string _4298 {
            get {
                return ResourceManager.GetString("_4298", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pide cantidad.
        /// </summary>
        internal static string _4299 {
            get {
                return ResourceManager.GetString("_4299", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarjetas y depositos.
        /// </summary>
        internal static string _43 {
            get {
                return ResourceManager.GetString("_43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pide costo sin compra.
        /// </summary>
        internal static string _4300 {
            get {
                return ResourceManager.GetString("_4300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requiere autorizar.
        /// </summary>
        internal static string _4301 {
            get {
                return ResourceManager.GetString("_4301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Producto impuesto satelital.
        /// </summary>
        internal static string _4302 {
            get {
                return ResourceManager.GetString("_4302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descontable.
        /// </summary>
        internal static string _4303 {
            get {
                return ResourceManager.GetString("_4303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activo.
        /// </summary>
        internal static string _4304 {
            get {
                return ResourceManager.GetString("_4304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Establecer codigo auxiliar, se bloquean formas de pago.
        /// </summary>
        internal static string _4305 {
            get {
                return ResourceManager.GetString("_4305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ¡No existen productos en esta categoria se recomienda crear alguno para establecer catálogo deseado!.
        /// </summary>
        internal static string _4306 {
            get {
                return ResourceManager.GetString("_4306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ¡Se cambio el permiso del usuario exitosamente!.
        /// </summary>
        internal static string _4307 {
            get {
                return ResourceManager.GetString("_4307", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contraseña incorrecta.
        /// </summary>
        internal static string _4308 {
            get {
                return ResourceManager.GetString("_4308", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clase.
        /// </summary>
        internal static string _4309 {
            get {
                return ResourceManager.GetString("_4309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detalles.
        /// </summary>
        internal static string _4310 {
            get {
                return ResourceManager.GetString("_4310", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to direccion.
        /// </summary>
        internal static string _4311 {
            get {
                return ResourceManager.GetString("_4311", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comercial.
        /// </summary>
        internal static string _4312 {
            get {
                return ResourceManager.GetString("_4312", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Familia.
        /// </summary>
        internal static string _4313 {
            get {
                return ResourceManager.GetString("_4313", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ubicación.
        /// </summary>
        internal static string _4314 {
            get {
                return ResourceManager.GetString("_4314", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completar la dirección para identificar la ubicación de la maquina.
        /// </summary>
        internal static string _4315 {
            get {
                return ResourceManager.GetString("_4315", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ejemplo: tiendas centrales, calle mariscal,almacen 8.
        /// </summary>
        internal static string _4316 {
            get {
                return ResourceManager.GetString("_4316", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Con sobrentrega de fondo fijo.
        /// </summary>
        internal static string _4317 {
            get {
                return ResourceManager.GetString("_4317", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Para optimizar el rendimiento del sistema es necesario que corra al menos una vez al día este módulo, de preferencia al finalizar las operaciones del centro de venta.
        /// 
        ///Los cálculos y el diagnóstico son de acuerdo a la cantidad de venta,.
        /// </summary>
        internal static string _4318 {
            get {
                return ResourceManager.GetString("_4318", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Si el servidor de replicación es 2016 ó 2017 se actualiza el servicio de “sql os”, re-inicializa la publicación, re-crea trabajos de agente, re-assigna al usuario correcto la base de datos.
        /// 
        ///Crea duplicados de productos sub_buy para mala conversion de centros..
        /// </summary>
        internal static string _4319 {
            get {
                return ResourceManager.GetString("_4319", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Al actualizar cada 3 horas y 4 horas , solo actualiza los centros que esten en modo * 1 *.
        /// </summary>
        internal static string _4320 {
            get {
                return ResourceManager.GetString("_4320", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reconstruir el sistema es necesario en caso de falla de red o error especifico de código en el sistema.
        /// 
        ///Borra la cola de conexiones antes que el sistema no esté en ejecución.
        /// 
        ///Crea un respaldo de la base de datos actual, crea una carpeta para cada sección eliminada..
        /// </summary>
        internal static string _4321 {
            get {
                return ResourceManager.GetString("_4321", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gestionar , acceso de usuarios.
        /// </summary>
        internal static string _4322 {
            get {
                return ResourceManager.GetString("_4322", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurar Conexión.
        /// </summary>
        internal static string _4323 {
            get {
                return ResourceManager.GetString("_4323", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codificador QR.
        /// </summary>
        internal static string _4324 {
            get {
                return ResourceManager.GetString("_4324", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decodificador QR.
        /// </summary>
        internal static string _4325 {
            get {
                return ResourceManager.GetString("_4325", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Centro de Control.
        /// </summary>
        internal static string _4326 {
            get {
                return ResourceManager.GetString("_4326", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estado de base de datos.
        /// </summary>
        internal static string _4327 {
            get {
                return ResourceManager.GetString("_4327", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de Zeta.
        /// </summary>
        internal static string _4328 {
            get {
                return ResourceManager.GetString("_4328", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualizaciones.
        /// </summary>
        internal static string _4329 {
            get {
                return ResourceManager.GetString("_4329", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reconstruir.
        /// </summary>
        internal static string _4330 {
            get {
                return ResourceManager.GetString("_4330", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminar archivos.
        /// </summary>
        internal static string _4331 {
            get {
                return ResourceManager.GetString("_4331", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reporte de errores.
        /// </summary>
        internal static string _4332 {
            get {
                return ResourceManager.GetString("_4332", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comienza consideraciones.
        /// </summary>
        internal static string _4333 {
            get {
                return ResourceManager.GetString("_4333", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Establecer la conexión es necesario la cadena del servidor.
        /// </summary>
        internal static string _4334 {
            get {
                return ResourceManager.GetString("_4334", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cerrar programa.
        /// </summary>
        internal static string _4335 {
            get {
                return ResourceManager.GetString("_4335", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leer código.
        /// </summary>
        internal static string _4336 {
            get {
                return ResourceManager.GetString("_4336", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problemas del sistema.
        /// </summary>
        internal static string _4338 {
            get {
                return ResourceManager.GetString("_4338", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilidades del sistema.
        /// </summary>
        internal static string _4339 {
            get {
                return ResourceManager.GetString("_4339", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware.
        /// </summary>
        internal static string _4340 {
            get {
                return ResourceManager.GetString("_4340", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuración.
        /// </summary>
        internal static string _4341 {
            get {
                return ResourceManager.GetString("_4341", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sobre SYTAREL.
        /// </summary>
        internal static string _4342 {
            get {
                return ResourceManager.GetString("_4342", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iniciar Sistema.
        /// </summary>
        internal static string _4343 {
            get {
                return ResourceManager.GetString("_4343", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pausar Sistema.
        /// </summary>
        internal static string _4344 {
            get {
                return ResourceManager.GetString("_4344", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminar zeta´s &lt; Pendientes &gt;.
        /// </summary>
        internal static string _4345 {
            get {
                return ResourceManager.GetString("_4345", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimizar catálogo de productos.
        /// </summary>
        internal static string _4346 {
            get {
                return ResourceManager.GetString("_4346", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open server.
        /// </summary>
        internal static string _4347 {
            get {
                return ResourceManager.GetString("_4347", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminar z&apos;s existentes.
        /// </summary>
        internal static string _4348 {
            get {
                return ResourceManager.GetString("_4348", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depurar z&apos;s duplicados.
        /// </summary>
        internal static string _4349 {
            get {
                return ResourceManager.GetString("_4349", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conteo z temporales.
        /// </summary>
        internal static string _4350 {
            get {
                return ResourceManager.GetString("_4350", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email soporte.
        /// </summary>
        internal static string _4351 {
            get {
                return ResourceManager.GetString("_4351", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posee una licencia inactiva....
        /// </summary>
        internal static string _4352 {
            get {
                return ResourceManager.GetString("_4352", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Levantar SysRefresher.
        /// </summary>
        internal static string _4353 {
            get {
                return ResourceManager.GetString("_4353", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Versión.
        /// </summary>
        internal static string _4354 {
            get {
                return ResourceManager.GetString("_4354", resourceCulture);
            }
        }
        
        internal static string _4355 {
            get {
                return ResourceManager.GetString("_4355", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Derechos Reservados Evdavik..
        /// </summary>
        internal static string _4356 {
            get {
                return ResourceManager.GetString("_4356", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Componente.
        /// </summary>
        internal static string _4357 {
            get {
                return ResourceManager.GetString("_4357", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antivirus.
        /// </summary>
        internal static string _4358 {
            get {
                return ResourceManager.GetString("_4358", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firewall.
        /// </summary>
        internal static string _4359 {
            get {
                return ResourceManager.GetString("_4359", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuración&apos;s.
        /// </summary>
        internal static string _4360 {
            get {
                return ResourceManager.GetString("_4360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operaciones.
        /// </summary>
        internal static string _4361 {
            get {
                return ResourceManager.GetString("_4361", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catálogos.
        /// </summary>
        internal static string _4362 {
            get {
                return ResourceManager.GetString("_4362", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documentos.
        /// </summary>
        internal static string _4363 {
            get {
                return ResourceManager.GetString("_4363", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reportes.
        /// </summary>
        internal static string _4364 {
            get {
                return ResourceManager.GetString("_4364", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reportes de Usuario.
        /// </summary>
        internal static string _4365 {
            get {
                return ResourceManager.GetString("_4365", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Situación fiscal completa.
        /// </summary>
        internal static string _4366 {
            get {
                return ResourceManager.GetString("_4366", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Servidor de cobranza.
        /// </summary>
        internal static string _4367 {
            get {
                return ResourceManager.GetString("_4367", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se necesita levantar el sistema para poder continuar (gk3000).
        /// </summary>
        internal static string _4368 {
            get {
                return ResourceManager.GetString("_4368", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualización.es aplicada.
        /// </summary>
        internal static string _4369 {
            get {
                return ResourceManager.GetString("_4369", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualización es aplicada.
        /// </summary>
        internal static string _4370 {
            get {
                return ResourceManager.GetString("_4370", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asegúrese que el sistema no este en ejecución , para poder reconstruir.
        /// </summary>
        internal static string _4371 {
            get {
                return ResourceManager.GetString("_4371", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debe cerrar el administrador para poder continuar.
        /// </summary>
        internal static string _4372 {
            get {
                return ResourceManager.GetString("_4372", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redes.
        /// </summary>
        internal static string _4373 {
            get {
                return ResourceManager.GetString("_4373", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminado.
        /// </summary>
        internal static string _4374 {
            get {
                return ResourceManager.GetString("_4374", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajustes del sistema.
        /// </summary>
        internal static string _4375 {
            get {
                return ResourceManager.GetString("_4375", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creando y estableciendo procedimientos almacenados..
        /// </summary>
        internal static string _4376 {
            get {
                return ResourceManager.GetString("_4376", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Para poder optimizar el catálogo asegúrese que el sistema este terminado para poder continuar la operación.
        /// 
        ///.
        /// </summary>
        internal static string _4377 {
            get {
                return ResourceManager.GetString("_4377", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tienda.
        /// </summary>
        internal static string _4378 {
            get {
                return ResourceManager.GetString("_4378", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base de datos.
        /// </summary>
        internal static string _4379 {
            get {
                return ResourceManager.GetString("_4379", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catálogo de productos es optimizado.
        /// </summary>
        internal static string _4380 {
            get {
                return ResourceManager.GetString("_4380", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminando archivos.
        /// </summary>
        internal static string _4381 {
            get {
                return ResourceManager.GetString("_4381", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to z&apos;s en ejecución.
        /// </summary>
        internal static string _4382 {
            get {
                return ResourceManager.GetString("_4382", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quitando de ejecución ... finalizando servicios.
        /// </summary>
        internal static string _4383 {
            get {
                return ResourceManager.GetString("_4383", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to z&apos;s referidos eliminados.
        /// </summary>
        internal static string _4384 {
            get {
                return ResourceManager.GetString("_4384", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to iniciando servicios ... estableciendo ejecución sistema.
        /// </summary>
        internal static string _4385 {
            get {
                return ResourceManager.GetString("_4385", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *Reporte Errores de ZETA´s*.
        /// </summary>
        internal static string _4386 {
            get {
                return ResourceManager.GetString("_4386", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debe establecer la conexión para poder continuar.
        /// </summary>
        internal static string _4387 {
            get {
                return ResourceManager.GetString("_4387", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El x de zeta´s es un poco elevado por favor dar aviso a soporte..
        /// </summary>
        internal static string _4388 {
            get {
                return ResourceManager.GetString("_4388", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importando información y combinando colecciones.
        /// </summary>
        internal static string _4389 {
            get {
                return ResourceManager.GetString("_4389", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajustando estilos y esquema de datos.
        /// </summary>
        internal static string _4390 {
            get {
                return ResourceManager.GetString("_4390", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error de tablas del sistema que no existen componente.
        /// </summary>
        internal static string _4391 {
            get {
                return ResourceManager.GetString("_4391", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encontradas.
        /// </summary>
        internal static string _4392 {
            get {
                return ResourceManager.GetString("_4392", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Refresher.
        /// </summary>
        internal static string _4393 {
            get {
                return ResourceManager.GetString("_4393", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error en tablas del sistema falta el componente... ¿ Desea realizar correción ?.
        /// </summary>
        internal static string _4394 {
            get {
                return ResourceManager.GetString("_4394", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Solo verificando.
        /// </summary>
        internal static string _4395 {
            get {
                return ResourceManager.GetString("_4395", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error en base de datos corrección automatica.
        /// </summary>
        internal static string _4396 {
            get {
                return ResourceManager.GetString("_4396", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se creará la tabla Used_items_h.
        /// </summary>
        internal static string _4397 {
            get {
                return ResourceManager.GetString("_4397", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminando archivos ...  procesados.
        /// </summary>
        internal static string _4398 {
            get {
                return ResourceManager.GetString("_4398", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminando ....
        /// </summary>
        internal static string _4399 {
            get {
                return ResourceManager.GetString("_4399", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to otros.
        /// </summary>
        internal static string _44 {
            get {
                return ResourceManager.GetString("_44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validado por sonoma sonic.
        /// </summary>
        internal static string _4400 {
            get {
                return ResourceManager.GetString("_4400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Agregado a la asignación incremental desde licencia.
        /// </summary>
        internal static string _4401 {
            get {
                return ResourceManager.GetString("_4401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualización se aplica .
        /// </summary>
        internal static string _4402 {
            get {
                return ResourceManager.GetString("_4402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requiere reconstruir el sistema.
        /// </summary>
        internal static string _4403 {
            get {
                return ResourceManager.GetString("_4403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usted no cuenta con el permiso para acceder a este formulario.
        /// </summary>
        internal static string _4404 {
            get {
                return ResourceManager.GetString("_4404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bases de datos.
        /// </summary>
        internal static string _4405 {
            get {
                return ResourceManager.GetString("_4405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gateway GA.
        /// </summary>
        internal static string _4406 {
            get {
                return ResourceManager.GetString("_4406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Migrar datos seleccionados al servidor.
        /// </summary>
        internal static string _4407 {
            get {
                return ResourceManager.GetString("_4407", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Puertos.
        /// </summary>
        internal static string _4408 {
            get {
                return ResourceManager.GetString("_4408", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Procesar Constantemente la información.
        /// </summary>
        internal static string _4409 {
            get {
                return ResourceManager.GetString("_4409", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Procesar Al iniciar o reiniciar el sistema GA.
        /// </summary>
        internal static string _4410 {
            get {
                return ResourceManager.GetString("_4410", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esta opción esta en desarrollo...
        /// </summary>
        internal static string _4411 {
            get {
                return ResourceManager.GetString("_4411", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Este servidor presenta actualmente mas de 1500 sesiones abiertas en el dbms_sql_server donde no se cierran por completo, esto ocasiona lentid Lentitud o procesos que no se procesan correctamente...
        /// 
        ///Enviar servidor a reiniciar y después exportar los datos para limpiar los caches de mssql.
        /// 
        ///Es recomendable correr esta función periódicamente al menos 1 vez al día..
        /// </summary>
        internal static string _4412 {
            get {
                return ResourceManager.GetString("_4412", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Habilite el indicador de mermas y excedentes primero para solucionar...
        /// 
        /// * 866 to on.
        /// </summary>
        internal static string _4413 {
            get {
                return ResourceManager.GetString("_4413", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Script que monitorea num de sesiones abiertas en master..
        /// </summary>
        internal static string _4414 {
            get {
                return ResourceManager.GetString("_4414", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El indicador de mermas y excendentes no esta habilitado , habilitando por favor espere.
        /// </summary>
        internal static string _4415 {
            get {
                return ResourceManager.GetString("_4415", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El tiempo y fecha se ha modificado con respecto al servidor de mssql y la pc master. aplicando correccion....
        /// </summary>
        internal static string _4416 {
            get {
                return ResourceManager.GetString("_4416", resourceCulture);
            }
        }
    }
}
