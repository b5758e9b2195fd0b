using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DAO;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;
using WELNORIA.StatisticModel;

namespace WELNORIA.Service
{
    /// <summary>
    /// Warehouse documents. Stock is the sum of receipt positions less the sum of issue positions.
    /// An issue position takes its part from a receipt position (oldest receipt first), whose
    /// LeftStock tells how much of it is still in the warehouse; what no receipt covers stays
    /// unlinked.
    /// </summary>
    public class WarehouseService
    {
        /// <summary>
        /// Type of the issue documents made for the parts used in a repair.
        /// </summary>
        public const string REPAIR_DOCUMENT_TYPE = "RW";

        private readonly AppDbContext _dbContext;

        public WarehouseService(AppDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        public WarehouseService() : this(AppDbContext.Instance)
        {
        }

        public WarehouseDocumentIn CreateDocumentIn()
        {
            return new WarehouseDocumentIn
            {
                Date = DateTime.Now,
                ReceivingEmployee = LoggedEmployeeHelper.GetLoggedEmployee(_dbContext),
                WarehouseTypeOfInDoc = _dbContext.WarehouseTypeOfInDocs.FirstOrDefault(t => t.Name == "PZ")
            };
        }

        public WarehouseDocumentOut CreateDocumentOut()
        {
            return new WarehouseDocumentOut
            {
                Date = DateTime.Now,
                IssuingDocumentPerson = LoggedEmployeeHelper.GetLoggedEmployee(_dbContext)
            };
        }

        public WarehouseDocumentIn GetInDocument(long id)
        {
            return _dbContext.WarehouseDocumentsIn.Include(d => d.StocksToAdd).FirstOrDefault(d => d.Id == id);
        }

        /// <summary>
        /// Stores a new receipt under the next number of its type; all its stock is left.
        /// </summary>
        public void Add(WarehouseDocumentIn document)
        {
            GenerateDocumentNumberIfNeeded(document);
            if (_dbContext.Entry(document).State == EntityState.Detached)
            {
                _dbContext.WarehouseDocumentsIn.Add(document);
            }
            SaveInPositions(document);
        }

        public void Update(WarehouseDocumentIn document)
        {
            GenerateDocumentNumberIfNeeded(document);
            SaveInPositions(document);
        }

        /// <summary>
        /// Issue positions taken from this receipt stay, unlinked from it.
        /// </summary>
        public void Remove(WarehouseDocumentIn document)
        {
            var positionIds = document.StocksToAdd.Select(p => p.Id).ToList();
            foreach (var outPosition in _dbContext.WarehouseDocumentOutPositions.Where(p => positionIds.Contains(p.WarehouseDocumentInPosition.Id)).ToList())
            {
                outPosition.WarehouseDocumentInPosition = null;
            }
            _dbContext.WarehouseDocumentInPositions.RemoveRange(document.StocksToAdd.ToList());
            _dbContext.WarehouseDocumentsIn.Remove(document);
            _dbContext.SaveChanges();
        }

        public void Add(WarehousePartLocation location)
        {
            new GenericService<WarehousePartLocation>(_dbContext).Add(location);
        }

        public void Update(WarehousePartLocation location)
        {
            new GenericService<WarehousePartLocation>(_dbContext).Update(location);
        }

        public List<WarehousePartLocation> GetLocations(long partId)
        {
            return _dbContext.Set<WarehousePartLocation>().Where(l => l.Part.Id == partId).ToList();
        }

        public void AddDocumentOut(WarehouseDocumentOut document)
        {
            GenerateDocumentNumberIfNeeded(document);
            if (_dbContext.Entry(document).State == EntityState.Detached)
            {
                _dbContext.WarehouseDocumentsOut.Add(document);
            }
            TakeFromReceipts(document);
            _dbContext.SaveChanges();
            AfterSaveDocumentOut(document);
            SaveTransferReceipt(document);
        }

        /// <summary>
        /// originalPositions are the positions the document had before it was edited; those no
        /// longer on it are deleted and their stock goes back to their receipts.
        /// </summary>
        public void UpdateDocumentOut(List<WarehouseDocumentOutPosition> originalPositions, WarehouseDocumentOut document)
        {
            GenerateDocumentNumberIfNeeded(document);
            foreach (var position in originalPositions.Where(p => !document.StocksToRemove.Contains(p)).ToList())
            {
                RemovePosition(document, position);
            }
            TakeFromReceipts(document);
            _dbContext.SaveChanges();
            AfterSaveDocumentOut(document);
            SaveTransferReceipt(document);
        }

        /// <summary>
        /// The document's stock goes back to its receipts; used parts issued on it are no longer
        /// marked as issued; an MM-'s MM+ goes with it.
        /// </summary>
        public void RemoveDocumentOut(WarehouseDocumentOut document)
        {
            var transfer = GetTransferReceipt(document);
            if (transfer != null)
            {
                Remove(transfer);
            }
            foreach (var usedPart in _dbContext.Set<RepairUsedParts>().Where(p => p.DocumentOut.Id == document.Id).ToList())
            {
                usedPart.DocumentOut = null;
            }
            var receipts = document.StocksToRemove.Where(p => p.WarehouseDocumentInPosition != null).Select(p => p.WarehouseDocumentInPosition).Distinct().ToList();
            foreach (var position in document.StocksToRemove.ToList())
            {
                RemovePosition(document, position);
            }
            _dbContext.WarehouseDocumentsOut.Remove(document);
            _dbContext.SaveChanges();
            RecalculateLeftStock(receipts);
            _dbContext.SaveChanges();
        }

        /// <summary>
        /// After an issue document is stored: the stock left on its receipts is counted again, its
        /// values are summed from the positions, and parts that fell below their minimal stock get
        /// a reminder.
        /// </summary>
        public void AfterSaveDocumentOut(WarehouseDocumentOut document)
        {
            RecalculateLeftStock(document.StocksToRemove.Where(p => p.WarehouseDocumentInPosition != null).Select(p => p.WarehouseDocumentInPosition).Distinct().ToList());
            document.NetValue = document.StocksToRemove.Sum(p => p.NetValue);
            document.VatValue = document.StocksToRemove.Sum(p => p.VatValue);
            document.GrossValue = document.StocksToRemove.Sum(p => p.GrossValue);
            _dbContext.SaveChanges();
            GenerateStockLevelReminders(document);
        }

        /// <summary>
        /// Keeps the issue documents of a repair or review in step with its used parts: a part
        /// marked for issue gets a position on the activity's document of its warehouse (a new "RW"
        /// document when there is none yet), a changed part gets its positions anew, and a part no
        /// longer marked or no longer on the activity leaves the document, which goes when it has
        /// no positions left. Saving is left to the caller.
        /// </summary>
        public void GenerateOrUpdateOrDeleteWarehouseDocumentIfNeeded(GenericActivity repair)
        {
            var documents = new List<WarehouseDocumentOut>();
            // The stored links still show the parts taken off the activity since it was loaded.
            var id = repair.Id;
            var issued = repair is Repair ? _dbContext.WarehouseDocumentOutPositions.Where(p => p.RepairReviewUsedPart.Repair.Id == id) : _dbContext.WarehouseDocumentOutPositions.Where(p => p.RepairReviewUsedPart.Review.Id == id);
            foreach (var position in issued.ToList().Where(p => !repair.Parts.Contains(p.RepairReviewUsedPart)))
            {
                var document = position.WarehouseDocumentOut;
                position.RepairReviewUsedPart.DocumentOut = null;
                RemovePosition(document, position);
                if (document.StocksToRemove.Count == 0)
                {
                    _dbContext.WarehouseDocumentsOut.Remove(document);
                }
            }
            foreach (var usedPart in repair.Parts.ToList())
            {
                // Read first: loading the document sets the used part's flag, which otherwise
                // stays unset for a part loaded from the database.
                var document = usedPart.DocumentOut;
                if (usedPart.ShouldGenerateDocOut)
                {
                    if (document == null)
                    {
                        document = repair.Parts.Select(p => p.DocumentOut).FirstOrDefault(d => d != null && d.SourceWarehouse == usedPart.Warehouse)
                            ?? CreateRepairDocument(repair, usedPart.Warehouse);
                        usedPart.DocumentOut = document;
                        AddPosition(document, repair, usedPart);
                    }
                    else
                    {
                        var positions = document.StocksToRemove.Where(p => p.RepairReviewUsedPart == usedPart).ToList();
                        if (positions.Sum(p => p.Stock) != usedPart.Amount || positions.Any(p => p.Part != usedPart.Part || p.Warehouse != usedPart.Warehouse))
                        {
                            positions.ForEach(p => RemovePosition(document, p));
                            AddPosition(document, repair, usedPart);
                        }
                    }
                    if (!documents.Contains(document))
                    {
                        documents.Add(document);
                    }
                }
                else if (document != null)
                {
                    document.StocksToRemove.Where(p => p.RepairReviewUsedPart == usedPart).ToList().ForEach(p => RemovePosition(document, p));
                    usedPart.DocumentOut = null;
                    if (document.StocksToRemove.Count == 0)
                    {
                        _dbContext.WarehouseDocumentsOut.Remove(document);
                    }
                }
            }

            documents.ForEach(TakeFromReceipts);
        }

        /// <summary>
        /// After a repair or review is saved, each of its issue documents is counted as
        /// AfterSaveDocumentOut does.
        /// </summary>
        public void AfterSaveDocumentsOut(GenericActivity activity)
        {
            foreach (var document in activity.Parts.Where(p => p.DocumentOut != null).Select(p => p.DocumentOut).Distinct().ToList())
            {
                AfterSaveDocumentOut(document);
            }
        }

        /// <summary>
        /// A document without a number gets the next number of its type, e.g. "RW/12/2024".
        /// </summary>
        public void GenerateDocumentNumberIfNeeded(WarehouseDocumentIn document)
        {
            if (!string.IsNullOrEmpty(document.NumberString))
            {
                return;
            }

            var type = document.WarehouseTypeOfInDoc;
            var typeId = type != null ? type.Id : 0;
            var documents = _dbContext.WarehouseDocumentsIn.Where(d => d.Id != document.Id);
            documents = type != null ? documents.Where(d => d.WarehouseTypeOfInDoc.Id == typeId) : documents.Where(d => d.WarehouseTypeOfInDoc == null);
            // Documents not saved yet count too, so two new documents of one type differ.
            var pending = _dbContext.WarehouseDocumentsIn.Local.Where(d => d != document && d.WarehouseTypeOfInDoc == type).Select(d => (int?)d.Number).Max();
            document.Number = (new[] { documents.Max(d => (int?)d.Number), pending }.Max() + 1) ?? 1;
            document.NumberString = FormatNumber(type != null ? type.Name : null, document.Number, document.Date);
        }

        public void GenerateDocumentNumberIfNeeded(WarehouseDocumentOut document)
        {
            if (!string.IsNullOrEmpty(document.NumberString))
            {
                return;
            }

            var type = document.WarehouseTypeOfOutDoc;
            var typeId = type != null ? type.Id : 0;
            var documents = _dbContext.WarehouseDocumentsOut.Where(d => d.Id != document.Id);
            documents = type != null ? documents.Where(d => d.WarehouseTypeOfOutDoc.Id == typeId) : documents.Where(d => d.WarehouseTypeOfOutDoc == null);
            // Documents not saved yet count too, so two new documents of one type differ.
            var pending = _dbContext.WarehouseDocumentsOut.Local.Where(d => d != document && d.WarehouseTypeOfOutDoc == type).Select(d => (int?)d.Number).Max();
            document.Number = (new[] { documents.Max(d => (int?)d.Number), pending }.Max() + 1) ?? 1;
            document.NumberString = FormatNumber(type != null ? type.Name : null, document.Number, document.Date);
        }

        /// <summary>
        /// A part of the document whose total stock is now below its minimal stock gets a
        /// warehouse reminder, unless one not done yet is already there.
        /// </summary>
        public void GenerateStockLevelReminders(WarehouseDocumentOut document)
        {
            var reminderService = new ReminderService(_dbContext);
            var repository = new AppDbRepository<WarehousePart>(_dbContext);
            foreach (var part in document.StocksToRemove.Where(p => p.Part != null).Select(p => p.Part).Distinct().ToList())
            {
                var stock = repository.GetPartStock(part.Id) ?? 0;
                if (stock >= part.MinimalStock)
                {
                    continue;
                }

                part.DateOfLastExceeding = DateTime.Now;
                var partId = part.Id;
                if (!_dbContext.Remindes.Any(r => r.IdRelatedObject == partId && r.ReminderType.Name == ReminderType.Warehouse && r.DateOfDone == null))
                {
                    var reminder = reminderService.Create(part.Id, ReminderType.Warehouse);
                    reminder.EventDate = DateTime.Now;
                    reminder.EventDesc = string.Format("Stan części {0} {1} ({2}) jest poniżej stanu minimalnego ({3})", part.PartCode, part.Name, stock, part.MinimalStock);
                    _dbContext.Remindes.Add(reminder);
                }
            }
            _dbContext.SaveChanges();
        }

        public List<InOutDocumentRow> GetDocuments()
        {
            return GetDocuments(null, null);
        }

        public List<InOutDocumentRow> GetDocuments(long partId)
        {
            return GetDocuments(partId, null);
        }

        /// <summary>
        /// Receipts and issues, latest first; with a part given, only those with a position of the
        /// part (in that warehouse, when one is given).
        /// </summary>
        public List<InOutDocumentRow> GetDocuments(long? partId, long? warehouseId)
        {
            var ins = _dbContext.WarehouseDocumentsIn.Include(d => d.WarehouseTypeOfInDoc).Include(d => d.Warehouse);
            var outs = _dbContext.WarehouseDocumentsOut.Include(d => d.WarehouseTypeOfOutDoc).Include(d => d.SourceWarehouse);
            if (partId != null)
            {
                ins = ins.Where(d => d.StocksToAdd.Any(p => p.Part.Id == partId && (warehouseId == null || p.Warehouse.Id == warehouseId)));
                outs = outs.Where(d => d.StocksToRemove.Any(p => p.Part.Id == partId && (warehouseId == null || p.Warehouse.Id == warehouseId)));
            }

            var rows = ins.ToList().Select(d => new InOutDocumentRow
            {
                Id = d.Id,
                Direction = WarehouseDocumentDirection.In,
                Date = d.Date,
                NumberString = d.NumberString,
                DocumentType = d.WarehouseTypeOfInDoc != null ? d.WarehouseTypeOfInDoc.Name : null,
                Warehouse = d.Warehouse != null ? d.Warehouse.Name : null,
                Comments = d.Comments
            }).ToList();
            rows.AddRange(outs.ToList().Select(d => new InOutDocumentRow
            {
                Id = d.Id,
                Direction = WarehouseDocumentDirection.Out,
                Date = d.Date,
                NumberString = d.NumberString,
                DocumentType = d.WarehouseTypeOfOutDoc != null ? d.WarehouseTypeOfOutDoc.Name : null,
                Warehouse = d.SourceWarehouse != null ? d.SourceWarehouse.Name : null,
                Comments = d.Comments
            }));
            return rows.OrderByDescending(r => r.Date).ToList();
        }

        /// <summary>
        /// All issue documents as list rows, latest first.
        /// </summary>
        public List<DocumentOutRow> GetOutDocumentByPart()
        {
            return _dbContext.WarehouseDocumentsOut
                .Include(d => d.WarehouseTypeOfOutDoc).Include(d => d.SourceWarehouse).Include(d => d.DestinationWarehouse)
                .Include(d => d.IssuingDocumentPerson).Include(d => d.ReceivingPartPerson)
                .OrderByDescending(d => d.Date)
                .ToList()
                .Select(d => new DocumentOutRow
                {
                    Id = d.Id,
                    Date = d.Date,
                    NumberString = d.NumberString,
                    WarehouseTypeOfOutDoc = d.WarehouseTypeOfOutDoc != null ? d.WarehouseTypeOfOutDoc.Name : null,
                    SourceWarehouse = d.SourceWarehouse != null ? d.SourceWarehouse.Name : null,
                    DestinationWarehouse = d.DestinationWarehouse != null ? d.DestinationWarehouse.Name : null,
                    IssuingDocumentPerson = d.IssuingDocumentPerson != null ? d.IssuingDocumentPerson.GetConcatName : null,
                    ReceivingPartPerson = d.ReceivingPartPerson != null ? d.ReceivingPartPerson.GetConcatName : null,
                    Comments = d.Comments,
                    NetValue = d.NetValue,
                    VatValue = d.VatValue,
                    GrossValue = d.GrossValue
                })
                .ToList();
        }

        public List<WarehouseDocumentOut> GetOutDocuments()
        {
            return _dbContext.WarehouseDocumentsOut.OrderByDescending(d => d.Date).ToList();
        }

        public List<WarehouseDocumentOut> GetOutDocumentsByWarehouse(long warehouseId)
        {
            return _dbContext.WarehouseDocumentsOut.Where(d => d.SourceWarehouse.Id == warehouseId).OrderByDescending(d => d.Date).ToList();
        }

        /// <summary>
        /// Receipt positions lie in the document's warehouse; after saving, each one's LeftStock is
        /// its stock less what issue positions took from it.
        /// </summary>
        private void SaveInPositions(WarehouseDocumentIn document)
        {
            foreach (var position in document.StocksToAdd)
            {
                position.Warehouse = document.Warehouse;
            }
            _dbContext.SaveChanges();
            RecalculateLeftStock(document.StocksToAdd);
            _dbContext.SaveChanges();
        }

        private void RecalculateLeftStock(IEnumerable<WarehouseDocumentInPosition> receipts)
        {
            foreach (var receipt in receipts)
            {
                var receiptId = receipt.Id;
                var taken = _dbContext.WarehouseDocumentOutPositions.Where(p => p.WarehouseDocumentInPosition.Id == receiptId).Sum(p => (decimal?)p.Stock) ?? 0;
                receipt.LeftStock = receipt.Stock - taken;
            }
        }

        /// <summary>
        /// Links each unlinked position to the oldest receipts of its part in its warehouse that
        /// still have stock, split into one position per receipt; what no receipt covers stays
        /// unlinked. E.g. 5 needed with 2 and 4 left gives positions of 2 and 3.
        /// </summary>
        private void TakeFromReceipts(WarehouseDocumentOut document)
        {
            foreach (var position in document.StocksToRemove.Where(p => p.WarehouseDocumentInPosition == null && p.Part != null).ToList())
            {
                position.Warehouse = position.Warehouse ?? document.SourceWarehouse;
                var partId = position.Part.Id;
                var warehouseId = position.Warehouse != null ? position.Warehouse.Id : 0;
                // LeftStock is tested on the loaded receipts, which hold what this pass took or gave
                // back.
                var receipts = _dbContext.WarehouseDocumentInPositions
                    .Where(p => p.Part.Id == partId && p.Warehouse.Id == warehouseId)
                    .OrderBy(p => p.DocumentIn.Date)
                    .ToList();
                var current = position;
                var toTake = position.Stock;
                foreach (var receipt in receipts.Where(r => r.LeftStock > 0))
                {
                    if (toTake <= 0)
                        break;

                    if (current == null)
                    {
                        current = new WarehouseDocumentOutPosition(position)
                        {
                            WarehouseDocumentOut = document,
                            Machine = position.Machine,
                            Employee = position.Employee,
                            RepairReviewUsedPart = position.RepairReviewUsedPart
                        };
                        document.StocksToRemove.Add(current);
                    }
                    var taken = Math.Min(receipt.LeftStock, toTake);
                    current.Stock = taken;
                    current.WarehouseDocumentInPosition = receipt;
                    receipt.LeftStock -= taken;
                    toTake -= taken;
                    current = null;
                }

                if (toTake > 0 && current == null)
                {
                    document.StocksToRemove.Add(new WarehouseDocumentOutPosition(position)
                    {
                        Stock = toTake,
                        WarehouseDocumentInPosition = null,
                        WarehouseDocumentOut = document,
                        Machine = position.Machine,
                        Employee = position.Employee,
                        RepairReviewUsedPart = position.RepairReviewUsedPart
                    });
                }
            }
        }

        private WarehouseDocumentIn GetTransferReceipt(WarehouseDocumentOut document)
        {
            var number = document.NumberString;
            return _dbContext.WarehouseDocumentsIn.Include(d => d.StocksToAdd).FirstOrDefault(d => d.WarehouseTypeOfInDoc.Name == "MM+" && d.NumberOfSourceDocument == number);
        }

        /// <summary>
        /// An MM- moves its parts to its destination warehouse: there its "MM+" receipt (its
        /// NumberOfSourceDocument the MM-'s number) holds one position per issued position, at the
        /// unit values of the receipt the position came from. Each save of the MM- makes the MM+
        /// anew under its number (issues taken from it stay, unlinked, as when a receipt is
        /// removed); a document no longer an MM- loses it.
        /// </summary>
        private void SaveTransferReceipt(WarehouseDocumentOut document)
        {
            var old = GetTransferReceipt(document);
            if (old != null)
            {
                Remove(old);
            }
            if (document.WarehouseTypeOfOutDoc == null || document.WarehouseTypeOfOutDoc.Name != "MM-" || document.DestinationWarehouse == null)
            {
                return;
            }

            var receipt = CreateDocumentIn();
            receipt.Date = document.Date;
            receipt.Warehouse = document.DestinationWarehouse;
            receipt.WarehouseTypeOfInDoc = _dbContext.WarehouseTypeOfInDocs.FirstOrDefault(t => t.Name == "MM+");
            receipt.NumberOfSourceDocument = document.NumberString;
            if (old != null)
            {
                receipt.Number = old.Number;
                receipt.NumberString = old.NumberString;
            }
            receipt.StocksToAdd.AddRange(document.StocksToRemove.Select(p => new WarehouseDocumentInPosition
            {
                Part = p.Part,
                Stock = p.Stock,
                UnitNetValue = p.UnitNetValue,
                UnitVatValue = p.UnitVatValue,
                UnitGrossValue = p.UnitGrossValue,
                NetValue = p.NetValue,
                VatValue = p.VatValue,
                GrossValue = p.GrossValue
            }));
            receipt.CalculateNettoVatGross();
            Add(receipt);
        }

        private void RemovePosition(WarehouseDocumentOut document, WarehouseDocumentOutPosition position)
        {
            if (position.WarehouseDocumentInPosition != null)
            {
                position.WarehouseDocumentInPosition.LeftStock += position.Stock;
            }
            document.StocksToRemove.Remove(position);
            _dbContext.WarehouseDocumentOutPositions.Remove(position);
        }

        private void AddPosition(WarehouseDocumentOut document, GenericActivity repair, RepairUsedParts usedPart)
        {
            document.StocksToRemove.Add(new WarehouseDocumentOutPosition
            {
                Part = usedPart.Part,
                Stock = usedPart.Amount,
                Warehouse = usedPart.Warehouse,
                Rapair = repair as Repair,
                Machine = repair.Machine,
                Employee = usedPart.Employee,
                RepairReviewUsedPart = usedPart,
                WarehouseDocumentOut = document
            });
        }

        private WarehouseDocumentOut CreateRepairDocument(GenericActivity repair, Warehouse warehouse)
        {
            var document = CreateDocumentOut();
            document.SourceWarehouse = warehouse;
            document.ReceivingPartPerson = repair.Claimant;
            document.Comments = string.Format(repair is Review ? "Przegląd nr {0}" : "Naprawa nr {0}", repair.GetNumber());
            document.WarehouseTypeOfOutDoc = _dbContext.WarehouseTypeOfOutDocs.FirstOrDefault(t => t.Name == REPAIR_DOCUMENT_TYPE);
            GenerateDocumentNumberIfNeeded(document);
            _dbContext.WarehouseDocumentsOut.Add(document);
            return document;
        }

        private static string FormatNumber(string typeName, int number, DateTime? date)
        {
            var year = (date ?? DateTime.Now).Year;
            return string.IsNullOrEmpty(typeName) ? string.Format("{0}/{1}", number, year) : string.Format("{0}/{1}/{2}", typeName, number, year);
        }
    }
}
