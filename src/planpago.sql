-- The amounts and the rate are TEXT: SQLite would keep a DECIMAL column's value as a floating-point
-- number, exact to 15 digits, and DECIMAL(19,4) has 18.
CREATE TABLE [PlanPago] (
  [PlanPagoId] INTEGER PRIMARY KEY AUTOINCREMENT,
  [PlanPagoCantidadCuotas] SMALLINT NOT NULL,
  [PlanPagoFecha] DATETIME NOT NULL,
  [PlanPagoDiaVencimientoMes] SMALLINT NOT NULL,
  [PlanPagoPrimerVencimiento] DATETIME NOT NULL,
  [FormaPagoPlanCodigo] VARCHAR(10) NULL,
  [PlanPagoInteresTotal] TEXT NOT NULL,
  [PlanPagoMontoFinal] TEXT NOT NULL,
  [PlanPagoEstado] SMALLINT NOT NULL,
  [MonedaPlanPagoCodigo] VARCHAR(10) NOT NULL,
  [PlanPagoDocumentado] SMALLINT NOT NULL,
  [PlanPagoDocumentadoFolio] VARCHAR(40) NOT NULL,
  [PlanPagoEstadoAutorizacion] SMALLINT NOT NULL,
  [PlanPagoTasaInteres] TEXT NOT NULL,
  [PlanPagoMonto] TEXT NOT NULL,
  [PlanPagoFolio] VARCHAR(40) NOT NULL,
  [PlanPagoVigenciaDesde] DATETIME NOT NULL,
  [PlanPagoVigenciaHasta] DATETIME NOT NULL,
  [PlanPagoAfectoExento] SMALLINT NOT NULL,
  [PlanPagoPeriodoAnio] SMALLINT NULL,
  [PlanPagoPeriodoMes] SMALLINT NULL,
  [PlanPagoFechaDocumentado] DATETIME NOT NULL,
  [PlanPagoIVA] TEXT NOT NULL,
  [ContratanteId] DECIMAL(10,0) NOT NULL,
  [EntidadFacturarId] DECIMAL(10,0) NULL,
  [DeudorId] DECIMAL(10,0) NULL,
  [PlanPagoUsuarioEdicion] VARCHAR(200) NULL,
  [PlanPagoUltimaModificacion] DATETIME NOT NULL,
  [PlanPagoEsConsolidado] SMALLINT NOT NULL,
  [PlanPagoFolioRepactacion] VARCHAR(40) NULL,
  [DocumentarHra] CHAR(8) NULL,
  [DocumentarFch] DATETIME NULL,
  [DocumentarUsr] VARCHAR(40) NULL,
  [PlanPagoHraCreacion] CHAR(8) NULL,
  [PlanPagoFchCreacion] DATETIME NULL,
  [PlanPagoUsrCreacion] VARCHAR(40) NULL
);
CREATE TABLE [PlanPagoDetalle] (
  [PlanPagoId] DECIMAL(10,0) NOT NULL,
  [PlanPagoCuota] SMALLINT NOT NULL,
  PRIMARY KEY ([PlanPagoId], [PlanPagoCuota])
);
CREATE TABLE [PlanPagoItem] (
  [PlanPagoId] DECIMAL(10,0) NOT NULL,
  [PolizaItemHistoricoId] DECIMAL(10,0) NOT NULL,
  PRIMARY KEY ([PlanPagoId], [PolizaItemHistoricoId])
);
